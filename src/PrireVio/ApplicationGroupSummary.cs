/*
 * Describes one application group entry with fourteen members. Enum, bool, int and string members
 * are held as XML attributes, and nested objects are held as XML elements. Each member is exposed
 * as a serializer-facing property and also through an integer field id for the CSMessageBase
 * overrides. Every setter raises a public Specified flag, which getFieldValue returns so callers
 * can tell an assigned value from a type default. A caller can map a name to an id with
 * getNameToFieldId, then read or write with getFieldValue and setFieldValue, or inspect metadata
 * with getFieldDef and getFieldAttribute. Every id switch branches first on the id's last decimal
 * digit and then on the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace PrireVio
{
/// <summary>
/// Object representing ApplicationGroupSummary
/// </summary>
[DataContract]
[Serializable()]
[XmlRootAttribute("CVModels_ApplicationGroupSummary",Namespace="", IsNullable=false)]
public class ApplicationGroupSummary : CSMessageBase
{

    // private variables for each member
    private VSVendor clusterTypeField;
    /// <summary>
    /// The six object-typed fields start null: cluster, instance, lastBackup, applicationGroup,
    /// company and plan. The scalar fields start at their type defaults, so only the matching
    /// Specified flag separates a real value from an untouched one.
    /// </summary>
    private IdNameDisplayName clusterField;
    private bool snapBackupEnabledField;
    private IdName instanceField;
    private LastBackupJobInfo lastBackupField;
    private bool isDefaultApplicationGroupField;
    private bool storagePolicyRetentionExtensionField;
    private IdName applicationGroupField;
    private string nameField;
    private companyInfo companyField;
    private IndexingStatusType indexingStatusField;
    private int idField;
    private IdName planField;
    private VMSLASTATUS statusField;
    
    /// <summary>
    /// Serialized as an attribute. The setter raises clusterTypeFieldSpecified even when given the
    /// enum's default value, and getFieldValue later uses that flag to report the member as
    /// present.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public VSVendor clusterType
    {
        get { return clusterTypeField; }
        set { clusterTypeField = value; clusterTypeFieldSpecified = true; }
    }
    /// <summary>
    /// Public and writable, so code can clear it after an assignment. getFieldValue then reports
    /// clusterType as unset although the value is still stored.
    /// </summary>
    public bool clusterTypeFieldSpecified = false;
    /// <summary>
    /// Read-only view of the flag; the empty setter discards anything assigned, and the same holds
    /// for every is...Set property in this class.
    /// </summary>
    public bool isclusterTypeSet
    {
        get { return this.clusterTypeFieldSpecified; }
        set
        {
        }
    }
    
    /// <summary>
    /// Written as a child element named after the property. Setting null still raises the flag, but
    /// getFieldValue checks for null before it looks at the flag.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
    public  IdNameDisplayName cluster
    {
        get { return clusterField; }
        set { clusterField = value; clusterFieldSpecified = true; }
    }
    public bool clusterFieldSpecified = false;
    public bool isclusterSet
    {
        get { return this.clusterFieldSpecified; }
        set
        {
        }
    }
    
    /// <summary>
    /// A bool attribute. An explicit false and a default false differ only in
    /// snapBackupEnabledFieldSpecified.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public bool snapBackupEnabled
    {
        get { return snapBackupEnabledField; }
        set { snapBackupEnabledField = value; snapBackupEnabledFieldSpecified = true; }
    }
    public bool snapBackupEnabledFieldSpecified = false;
    public bool issnapBackupEnabledSet
    {
        get { return this.snapBackupEnabledFieldSpecified; }
        set
        {
        }
    }
    
    /// <summary>
    /// instance, applicationGroup and plan share the IdName type, so getFieldValue hands out a new
    /// IdName for whichever of them is null.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
    public  IdName instance
    {
        get { return instanceField; }
        set { instanceField = value; instanceFieldSpecified = true; }
    }
    public bool instanceFieldSpecified = false;
    public bool isinstanceSet
    {
        get { return this.instanceFieldSpecified; }
        set
        {
        }
    }
    
    /// <summary>
    /// When this is null, getFieldValue hands out an empty LastBackupJobInfo together with false.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
    public  LastBackupJobInfo lastBackup
    {
        get { return lastBackupField; }
        set { lastBackupField = value; lastBackupFieldSpecified = true; }
    }
    public bool lastBackupFieldSpecified = false;
    public bool islastBackupSet
    {
        get { return this.lastBackupFieldSpecified; }
        set
        {
        }
    }
    
    /// <summary>
    /// The member name already begins with is, so its flag view below is named
    /// isisDefaultApplicationGroupSet.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public bool isDefaultApplicationGroup
    {
        get { return isDefaultApplicationGroupField; }
        set { isDefaultApplicationGroupField = value; isDefaultApplicationGroupFieldSpecified = true; }
    }
    public bool isDefaultApplicationGroupFieldSpecified = false;
    public bool isisDefaultApplicationGroupSet
    {
        get { return this.isDefaultApplicationGroupFieldSpecified; }
        set
        {
        }
    }
    
    /// <summary>
    /// Its field id ends in 0, so in every id switch it shares the first block with clusterType.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public bool storagePolicyRetentionExtension
    {
        get { return storagePolicyRetentionExtensionField; }
        set { storagePolicyRetentionExtensionField = value; storagePolicyRetentionExtensionFieldSpecified = true; }
    }
    public bool storagePolicyRetentionExtensionFieldSpecified = false;
    public bool isstoragePolicyRetentionExtensionSet
    {
        get { return this.storagePolicyRetentionExtensionFieldSpecified; }
        set
        {
        }
    }
    
    /// <summary>
    /// An IdName element. Its id ends in 5, so it is grouped with id rather than with the other
    /// IdName members.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
    public  IdName applicationGroup
    {
        get { return applicationGroupField; }
        set { applicationGroupField = value; applicationGroupFieldSpecified = true; }
    }
    public bool applicationGroupFieldSpecified = false;
    public bool isapplicationGroupSet
    {
        get { return this.applicationGroupFieldSpecified; }
        set
        {
        }
    }
    
    /// <summary>
    /// The only string member. Because getFieldValue has no null check for it, a null name that was
    /// assigned comes back as null with true.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public string name
    {
        get { return nameField; }
        set { nameField = value; nameFieldSpecified = true; }
    }
    public bool nameFieldSpecified = false;
    public bool isnameSet
    {
        get { return this.nameFieldSpecified; }
        set
        {
        }
    }
    
    /// <summary>
    /// A companyInfo element. When null, getFieldValue substitutes a new companyInfo and returns
    /// false.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
    public  companyInfo company
    {
        get { return companyField; }
        set { companyField = value; companyFieldSpecified = true; }
    }
    public bool companyFieldSpecified = false;
    public bool iscompanySet
    {
        get { return this.companyFieldSpecified; }
        set
        {
        }
    }
    
    /// <summary>
    /// An enum attribute. It is one of the three enum members whose Fdef carries true as the last
    /// argument.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public IndexingStatusType indexingStatus
    {
        get { return indexingStatusField; }
        set { indexingStatusField = value; indexingStatusFieldSpecified = true; }
    }
    public bool indexingStatusFieldSpecified = false;
    public bool isindexingStatusSet
    {
        get { return this.indexingStatusFieldSpecified; }
        set
        {
        }
    }
    
    /// <summary>
    /// Its field id, 3355, is far shorter than the others but still ends in 5, so it is handled in
    /// the same block as applicationGroup.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public int id
    {
        get { return idField; }
        set { idField = value; idFieldSpecified = true; }
    }
    public bool idFieldSpecified = false;
    public bool isidSet
    {
        get { return this.idFieldSpecified; }
        set
        {
        }
    }
    
    /// <summary>
    /// An IdName element whose id ends in 7. It shares that block with snapBackupEnabled, name and
    /// company.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
    public  IdName plan
    {
        get { return planField; }
        set { planField = value; planFieldSpecified = true; }
    }
    public bool planFieldSpecified = false;
    public bool isplanSet
    {
        get { return this.planFieldSpecified; }
        set
        {
        }
    }
    
    /// <summary>
    /// An enum attribute whose id ends in 4, like isDefaultApplicationGroup and indexingStatus.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public VMSLASTATUS status
    {
        get { return statusField; }
        set { statusField = value; statusFieldSpecified = true; }
    }
    public bool statusFieldSpecified = false;
    public bool isstatusSet
    {
        get { return this.statusFieldSpecified; }
        set
        {
        }
    }
    
        
    /// <summary>
    /// The class name and namespace strings must match the declarations above; the number is passed
    /// through as it stands.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("ApplicationGroupSummary", "PrireVio", 2025948535);
    }
    
    /// <summary>
    /// Finds the member by fieldId % 10 and then by the exact id. For example, name's id gives
    /// 3373707 % 10 = 7, so the case-7 block stores this.name in fieldValue and returns
    /// nameFieldSpecified. No member id ends in 1, 2, 3 or 6, so those ids, and any id missing from
    /// its block, return false with fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {  
        switch(fieldId%10)
        {
            case 0:
                switch(fieldId)
                {
                    // 16091220 % 10 = 0. The enum value is boxed into fieldValue, and the returned
                    // flag says whether it was ever assigned.
                    case 16091220:
                        fieldValue = this.clusterType;
                        return clusterTypeFieldSpecified;
                    case 10165550:
                        fieldValue = this.storagePolicyRetentionExtension;
                        return storagePolicyRetentionExtensionFieldSpecified;
                    default:
                        break;
                }
                break;
            case 4:
                switch(fieldId)
                {
                    // The three members ending in 4 are scalars, so they are returned directly
                    // without a null check.
                    case 9823974:
                        fieldValue = this.isDefaultApplicationGroup;
                        return isDefaultApplicationGroupFieldSpecified;
                    case 16254434:
                        fieldValue = this.indexingStatus;
                        return indexingStatusFieldSpecified;
                    case 13488114:
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    default:
                        break;
                }
                break;
            case 5:
                switch(fieldId)
                {
                    case 12112655:
                        // A null applicationGroup gives the caller a new IdName and false. The
                        // caller always gets an object here, and the instance's own field stays
                        // null.
                        if (applicationGroup == null)
                        {
                            fieldValue = new IdName();  
                            return false;
                        }
                        fieldValue = this.applicationGroup;
                        return applicationGroupFieldSpecified;
                    case 3355:
                        // 3355 % 10 = 5. The int is boxed, so an unassigned id reads as 0 with
                        // false.
                        fieldValue = this.id;
                        return idFieldSpecified;
                    default:
                        break;
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case 7653237:
                        fieldValue = this.snapBackupEnabled;
                        return snapBackupEnabledFieldSpecified;
                    case 3373707:
                        // No null check for the string, so a null name is passed back unchanged
                        // together with the flag.
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    case 10959997:
                        // company and plan follow the same pattern as applicationGroup: a new
                        // empty object and false when null, otherwise the stored object and its
                        // flag.
                        if (company == null)
                        {
                            fieldValue = new companyInfo();  
                            return false;
                        }
                        fieldValue = this.company;
                        return companyFieldSpecified;
                    case 3443497:
                        if (plan == null)
                        {
                            fieldValue = new IdName();  
                            return false;
                        }
                        fieldValue = this.plan;
                        return planFieldSpecified;
                    default:
                        break;
                }
                break;
            case 8:
                switch(fieldId)
                {
                    case 16454138:
                        // 16454138 % 10 = 8. A null cluster is replaced in fieldValue by a new
                        // IdNameDisplayName and reported as false.
                        if (cluster == null)
                        {
                            fieldValue = new IdNameDisplayName();  
                            return false;
                        }
                        fieldValue = this.cluster;
                        return clusterFieldSpecified;
                    case 8989688:
                        if (lastBackup == null)
                        {
                            fieldValue = new LastBackupJobInfo();  
                            return false;
                        }
                        fieldValue = this.lastBackup;
                        return lastBackupFieldSpecified;
                    default:
                        break;
                }
                break;
            case 9:
                switch(fieldId)
                {
                    case 1479829:
                        // The only member whose id ends in 9. A null instance yields a new IdName
                        // and false.
                        if (instance == null)
                        {
                            fieldValue = new IdName();  
                            return false;
                        }
                        fieldValue = this.instance;
                        return instanceFieldSpecified;
                    default:
                        break;
                }
                break;
            default:
                break;
        }
        return false;
    }    
        
    /// <summary>
    /// Assigns through the properties, so each handled id also raises that member's Specified flag.
    /// Ids whose last digit has no block, or that match no case in their block, are ignored without
    /// error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
            case 0:
                switch(fieldId)
                {
                    case 16091220:
                        // Unboxing casts: a null fieldValue throws NullReferenceException for this
                        // and the other enum, bool and int members, and nothing is assigned.
                        this.clusterType = (VSVendor)fieldValue;
                        break;
                    case 10165550:
                        // A boxed value of another type, such as an int passed for this bool,
                        // throws InvalidCastException before the setter runs.
                        this.storagePolicyRetentionExtension = (bool)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 4:
                switch(fieldId)
                {
                    case 9823974:
                        this.isDefaultApplicationGroup = (bool)fieldValue;
                        break;
                    case 16254434:
                        this.indexingStatus = (IndexingStatusType)fieldValue;
                        break;
                    case 13488114:
                        this.status = (VMSLASTATUS)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 5:
                switch(fieldId)
                {
                    case 12112655:
                        // Reference casts accept null, which stores null and still sets the flag.
                        // An object of an unrelated type throws InvalidCastException.
                        this.applicationGroup = (IdName) fieldValue;
                        break;
                    case 3355:
                        // Needs a boxed int. A boxed long or short throws InvalidCastException.
                        this.id = (int)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case 7653237:
                        this.snapBackupEnabled = (bool)fieldValue;
                        break;
                    case 3373707:
                        // A null string passes the cast and marks name as specified.
                        this.name = (string)fieldValue;
                        break;
                    case 10959997:
                        this.company = (companyInfo) fieldValue;
                        break;
                    case 3443497:
                        this.plan = (IdName) fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 8:
                switch(fieldId)
                {
                    case 16454138:
                        // Needs an IdNameDisplayName; passing an IdName here throws
                        // InvalidCastException.
                        this.cluster = (IdNameDisplayName) fieldValue;
                        break;
                    case 8989688:
                        this.lastBackup = (LastBackupJobInfo) fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 9:
                switch(fieldId)
                {
                    case 1479829:
                        this.instance = (IdName) fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            default:
                break;
        }
    }
    
    /// <summary>
    /// Returns null for every id because the switch holds only a default case. No member here has
    /// true as the fourth Fdef argument, unlike the list field in ApplicationGroupListResp.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
            default:
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Matches names case-sensitively. An unknown name returns 0, and 0 % 10 = 0 reaches the block
    /// for clusterType and storagePolicyRetentionExtension but matches neither, so the other
    /// methods return false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
       switch (fieldName)
       {
            case "clusterType":
                return 16091220;
            case "cluster":
                return 16454138;
            case "snapBackupEnabled":
                return 7653237;
            case "instance":
                return 1479829;
            case "lastBackup":
                return 8989688;
            case "isDefaultApplicationGroup":
                return 9823974;
            case "storagePolicyRetentionExtension":
                return 10165550;
            case "applicationGroup":
                return 12112655;
            case "name":
                return 3373707;
            case "company":
                return 10959997;
            case "indexingStatus":
                return 16254434;
            case "id":
                return 3355;
            case "plan":
                return 3443497;
            case "status":
                return 13488114;
            default:
                return 0;
       }
    }
    
    /// <summary>
    /// Builds a new Fdef on each call. The arguments for every id must match the entry for that id
    /// in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 0:
                switch(fieldId)
                {
                    case 16091220:
                        // The three enum members are the only ones with true as the last argument,
                        // and no member here has true as the fourth.
                        return new Fdef("clusterType", PrimitiveType.ENUM, 16091220, false, true);
                    case 10165550:
                        return new Fdef("storagePolicyRetentionExtension", PrimitiveType.BOOL, 10165550, false, false);
                    default:
                        break;
                }
                break;
            case 4:
                switch(fieldId)
                {
                    case 9823974:
                        return new Fdef("isDefaultApplicationGroup", PrimitiveType.BOOL, 9823974, false, false);
                    case 16254434:
                        return new Fdef("indexingStatus", PrimitiveType.ENUM, 16254434, false, true);
                    case 13488114:
                        return new Fdef("status", PrimitiveType.ENUM, 13488114, false, true);
                    default:
                        break;
                }
                break;
            case 5:
                switch(fieldId)
                {
                    case 12112655:
                        // Each of the six object-typed members is described as STRUCT, whatever
                        // its concrete class.
                        return new Fdef("applicationGroup", PrimitiveType.STRUCT, 12112655, false, false);
                    case 3355:
                        return new Fdef("id", PrimitiveType.INT, 3355, false, false);
                    default:
                        break;
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case 7653237:
                        return new Fdef("snapBackupEnabled", PrimitiveType.BOOL, 7653237, false, false);
                    case 3373707:
                        // name is the only STRING entry; id is the only INT entry.
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    case 10959997:
                        return new Fdef("company", PrimitiveType.STRUCT, 10959997, false, false);
                    case 3443497:
                        return new Fdef("plan", PrimitiveType.STRUCT, 3443497, false, false);
                    default:
                        break;
                }
                break;
            case 8:
                switch(fieldId)
                {
                    case 16454138:
                        return new Fdef("cluster", PrimitiveType.STRUCT, 16454138, false, false);
                    case 8989688:
                        return new Fdef("lastBackup", PrimitiveType.STRUCT, 8989688, false, false);
                    default:
                        break;
                }
                break;
            case 9:
                switch(fieldId)
                {
                    case 1479829:
                        return new Fdef("instance", PrimitiveType.STRUCT, 1479829, false, false);
                    default:
                        break;
                }
                break;
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns a new list on each call. The eight scalar members come first in their declaration
    /// order, then the six STRUCT members in theirs, so changing the result does not affect later
    /// calls.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        Fdef f;
        List<Fdef> fields = new System.Collections.Generic.List<Fdef>();

        f = new Fdef("clusterType", PrimitiveType.ENUM, 16091220, false, true);
        fields.Add(f);
        f = new Fdef("snapBackupEnabled", PrimitiveType.BOOL, 7653237, false, false);
        fields.Add(f);
        f = new Fdef("isDefaultApplicationGroup", PrimitiveType.BOOL, 9823974, false, false);
        fields.Add(f);
        f = new Fdef("storagePolicyRetentionExtension", PrimitiveType.BOOL, 10165550, false, false);
        fields.Add(f);
        f = new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
        fields.Add(f);
        f = new Fdef("indexingStatus", PrimitiveType.ENUM, 16254434, false, true);
        fields.Add(f);
        f = new Fdef("id", PrimitiveType.INT, 3355, false, false);
        fields.Add(f);
        f = new Fdef("status", PrimitiveType.ENUM, 13488114, false, true);
        fields.Add(f);
        f = new Fdef("cluster", PrimitiveType.STRUCT, 16454138, false, false);
        fields.Add(f);
        f = new Fdef("instance", PrimitiveType.STRUCT, 1479829, false, false);
        fields.Add(f);
        f = new Fdef("lastBackup", PrimitiveType.STRUCT, 8989688, false, false);
        fields.Add(f);
        f = new Fdef("applicationGroup", PrimitiveType.STRUCT, 12112655, false, false);
        fields.Add(f);
        f = new Fdef("company", PrimitiveType.STRUCT, 10959997, false, false);
        fields.Add(f);
        f = new Fdef("plan", PrimitiveType.STRUCT, 3443497, false, false);
        fields.Add(f);
        
        return fields;
    }
        
    /// <summary>
    /// Scalar members get XmlAttribute, object-typed members get XmlElement with unqualified form,
    /// and both get IMWSDataMember, mirroring the property declarations. Any other attribute name
    /// or id returns null, and each hit builds a new attribute object.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case 0:
                switch(fieldId)
                {
                    case 16091220:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    case 10165550:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    default:
                        break;
                }
                break;
            case 4:
                switch(fieldId)
                {
                    case 9823974:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    case 16254434:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    case 13488114:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    default:
                        break;
                }
                break;
            case 5:
                switch(fieldId)
                {
                    case 12112655:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Gives no element name, matching the property-level XmlElement
                                // attributes, which also give none.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    case 3355:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    default:
                        break;
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case 7653237:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    case 3373707:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    case 10959997:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    case 3443497:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    default:
                        break;
                }
                break;
            case 8:
                switch(fieldId)
                {
                    case 16454138:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    case 8989688:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    default:
                        break;
                }
                break;
            case 9:
                switch(fieldId)
                {
                    case 1479829:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    default:
                        break;
                }
                break;
            default:
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Mirrors the class-level attributes; the XmlRoot name and settings must match the
    /// XmlRootAttribute on the class declaration.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();        

            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ApplicationGroupSummary"){Namespace = "", IsNullable = false};
            default:
                break ;
        }
        return null;
    }
    
}
}
