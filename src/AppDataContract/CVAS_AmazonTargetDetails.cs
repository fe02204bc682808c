/*
 * Holds fifteen configuration values: credential info, role, instance type, image settings,
 * locator tags, per-region entries and authentication details. They can be read and written
 * through the attributed XML and DataContract properties, or through an id-based field interface
 * overridden from CSMessageBase. Each value lives in a private backing field paired with a public
 * bool flag; every property setter stores the value and raises that flag, and getFieldValue
 * reports the flag back to the caller. getNameToFieldId turns a member name into an integer id.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance sort that id
 * by its last decimal digit and then compare it exactly. getAllFields and getClassAttribute
 * restate the same members and class attributes as objects, so names, ids and attribute choices
 * must be kept identical across all these methods and the declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Concurrent;
namespace AppDataContract
{
/// <summary>
/// The XML root element is named App_CVAS_AmazonTargetDetails, not after the class, and has an
/// empty namespace. getClassAttribute rebuilds these same three class attributes at runtime, so a
/// change here must be repeated there.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_CVAS_AmazonTargetDetails", Namespace="", IsNullable=false)]
[DataContract()]
public class CVAS_AmazonTargetDetails : CSMessageBase
{
    
    /// <summary>
    /// Like every backing field here, this starts at its type's default (null for reference types,
    /// 0 or false for the int and the bool) until a setter, directly or through setFieldValue,
    /// assigns it.
    /// </summary>
    private CredentialRecordInfo anCredentialInfoField;
    
    private CVAS_ConfigTags subnetLocatorTagField;
    
    private string instanceTypeField;
    
    private CVAS_ConfigTags sgLocatorTagField;
    
    private CVAS_ConfigTags pipLocatorTagField;
    
    /// <summary>
    /// A value type, so it can never be null. When unset, getFieldValue hands out 0, and only
    /// anRoleCredentialAssocIdFieldSpecified tells an explicit 0 apart from no value at all.
    /// </summary>
    private int anRoleCredentialAssocIdField;
    
    private CVAS_ConfigTags vpcLocatorTagField;
    
    private CvEntitiesDataContract.CredentialEntity accessNodeRoleField;
    
    /// <summary>
    /// As with the int above, false here is ambiguous on its own; the matching flag records whether
    /// false was actually assigned.
    /// </summary>
    private bool autoSelectInstanceTypeField;
    
    private string roleARNField;
    
    private string instanceTypeDisplayNameField;
    
    /// <summary>
    /// The only list-valued member. It is null, not an empty list, until something is assigned, and
    /// getElementInstance creates new CVAS_Amazon_RegionConfig items for it.
    /// </summary>
    private System.Collections.Generic.List<CVAS_Amazon_RegionConfig> regionSpecificDetailsField;
    
    private JALROZO_Amazon_AuthenticationDetails authDetailsField;
    
    private string amiField;

    private string amiFilterField;
    /// <summary>
    /// Presence flags, one per backing field, all false on construction. A flag is raised only by
    /// its property setter, including when that setter receives null, and no code in this class
    /// lowers one again. Because they are public fields, callers can also change them directly
    /// without touching the value.
    /// </summary>
    public bool anCredentialInfoFieldSpecified = false;
    public bool subnetLocatorTagFieldSpecified = false;
    public bool instanceTypeFieldSpecified = false;
    public bool sgLocatorTagFieldSpecified = false;
    public bool pipLocatorTagFieldSpecified = false;
    public bool anRoleCredentialAssocIdFieldSpecified = false;
    public bool vpcLocatorTagFieldSpecified = false;
    public bool accessNodeRoleFieldSpecified = false;
    public bool autoSelectInstanceTypeFieldSpecified = false;
    public bool roleARNFieldSpecified = false;
    public bool instanceTypeDisplayNameFieldSpecified = false;
    public bool regionSpecificDetailsFieldSpecified = false;
    public bool authDetailsFieldSpecified = false;
    public bool amiFieldSpecified = false;
    public bool amiFilterFieldSpecified = false;
    /// <summary>
    /// Like each value property here, the setter both stores the value and marks it specified,
    /// while the getter has no side effects. Complex types such as this one are mapped as
    /// unqualified child elements.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember()]
    public CredentialRecordInfo anCredentialInfo {
        get {
            return this.anCredentialInfoField;
        }
        set {
            this.anCredentialInfoField = value;
            this.anCredentialInfoFieldSpecified = true;;
        }
    }
    /// <summary>
    /// Read-only view of the presence flag. The empty setter discards any assignment, so the flag
    /// can be raised through properties only by assigning anCredentialInfo itself.
    /// </summary>
    public bool isanCredentialInfoSet
    {
        set
        {
        }
        get
        {
            return anCredentialInfoFieldSpecified;
        }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember()]
    public CVAS_ConfigTags subnetLocatorTag {
        get {
            return this.subnetLocatorTagField;
        }
        set {
            this.subnetLocatorTagField = value;
            this.subnetLocatorTagFieldSpecified = true;;
        }
    }
    public bool issubnetLocatorTagSet
    {
        set
        {
        }
        get
        {
            return subnetLocatorTagFieldSpecified;
        }
    }
    /// <summary>
    /// Simple values such as this string are mapped as XML attributes of the root element rather
    /// than as child elements. getAllFields lists all of these attribute members before the element
    /// members.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()][DataMember()]
    public string instanceType {
        get {
            return this.instanceTypeField;
        }
        set {
            this.instanceTypeField = value;
            this.instanceTypeFieldSpecified = true;;
        }
    }
    public bool isinstanceTypeSet
    {
        set
        {
        }
        get
        {
            return instanceTypeFieldSpecified;
        }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember()]
    public CVAS_ConfigTags sgLocatorTag {
        get {
            return this.sgLocatorTagField;
        }
        set {
            this.sgLocatorTagField = value;
            this.sgLocatorTagFieldSpecified = true;;
        }
    }
    public bool issgLocatorTagSet
    {
        set
        {
        }
        get
        {
            return sgLocatorTagFieldSpecified;
        }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember()]
    public CVAS_ConfigTags pipLocatorTag {
        get {
            return this.pipLocatorTagField;
        }
        set {
            this.pipLocatorTagField = value;
            this.pipLocatorTagFieldSpecified = true;;
        }
    }
    public bool ispipLocatorTagSet
    {
        set
        {
        }
        get
        {
            return pipLocatorTagFieldSpecified;
        }
    }
    /// <summary>
    /// Assigning 0 still marks the member specified, so getFieldValue then reports the pair (0,
    /// true), which differs from the unset pair (0, false).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()][DataMember()]
    public int anRoleCredentialAssocId {
        get {
            return this.anRoleCredentialAssocIdField;
        }
        set {
            this.anRoleCredentialAssocIdField = value;
            this.anRoleCredentialAssocIdFieldSpecified = true;;
        }
    }
    public bool isanRoleCredentialAssocIdSet
    {
        set
        {
        }
        get
        {
            return anRoleCredentialAssocIdFieldSpecified;
        }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember()]
    public CVAS_ConfigTags vpcLocatorTag {
        get {
            return this.vpcLocatorTagField;
        }
        set {
            this.vpcLocatorTagField = value;
            this.vpcLocatorTagFieldSpecified = true;;
        }
    }
    public bool isvpcLocatorTagSet
    {
        set
        {
        }
        get
        {
            return vpcLocatorTagFieldSpecified;
        }
    }

    
    /// <summary>
    /// The type comes from the CvEntitiesDataContract namespace. When this is null, getFieldValue
    /// substitutes a new, unstored CredentialEntity and reports false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember()]
    public CvEntitiesDataContract.CredentialEntity accessNodeRole {
        get {
            return accessNodeRoleField;
        }
        set {
            this.accessNodeRoleField = value;
            this.accessNodeRoleFieldSpecified = true;
        }
    }

    /// <summary>
    /// Same read-only flag pattern as the other is…Set properties: assignments are ignored.
    /// </summary>
    public bool isaccessNodeRoleSet {
        set { }
        get { return accessNodeRoleFieldSpecified; }
    }

    /// <summary>
    /// Written as an XML attribute. Reading it alone cannot tell an explicit false from an unset
    /// value; check isautoSelectInstanceTypeSet for that.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()][DataMember()]
    public bool autoSelectInstanceType {
        get {
            return this.autoSelectInstanceTypeField;
        }
        set {
            this.autoSelectInstanceTypeField = value;
            this.autoSelectInstanceTypeFieldSpecified = true;;
        }
    }
    public bool isautoSelectInstanceTypeSet
    {
        set
        {
        }
        get
        {
            return autoSelectInstanceTypeFieldSpecified;
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()][DataMember()]
    public string roleARN {
        get {
            return this.roleARNField;
        }
        set {
            this.roleARNField = value;
            this.roleARNFieldSpecified = true;;
        }
    }
    public bool isroleARNSet
    {
        set
        {
        }
        get
        {
            return roleARNFieldSpecified;
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()][DataMember()]
    public string instanceTypeDisplayName {
        get {
            return this.instanceTypeDisplayNameField;
        }
        set {
            this.instanceTypeDisplayNameField = value;
            this.instanceTypeDisplayNameFieldSpecified = true;;
        }
    }
    public bool isinstanceTypeDisplayNameSet
    {
        set
        {
        }
        get
        {
            return instanceTypeDisplayNameFieldSpecified;
        }
    }
    /// <summary>
    /// Because XmlElementAttribute carries an explicit name on a collection, each item is written
    /// as a repeated regionSpecificDetails element with no wrapping element. ListAttribute names
    /// the item type for list-aware code.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("regionSpecificDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppDataContract.CVAS_Amazon_RegionConfig")]
    [DataMember()]
    public System.Collections.Generic.List<CVAS_Amazon_RegionConfig> regionSpecificDetails {
        get {
            return this.regionSpecificDetailsField;
        }
        set {
            // The caller's list reference is stored as-is, so later changes the caller makes to
            // that list are visible through this object.
            this.regionSpecificDetailsField = value;
            this.regionSpecificDetailsFieldSpecified = true;;
        }
    }
    public bool isregionSpecificDetailsSet
    {
        set
        {
        }
        get
        {
            return regionSpecificDetailsFieldSpecified;
        }
    }

    /// <summary>
    /// Mapped as a child element. When this is null, getFieldValue returns a new empty
    /// JALROZO_Amazon_AuthenticationDetails along with false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember()]
    public JALROZO_Amazon_AuthenticationDetails authDetails {
        get {
            return this.authDetailsField;
        }
        set {
            this.authDetailsField = value;
            this.authDetailsFieldSpecified = true;;
        }
    }
    public bool isauthDetailsSet
    {
        set
        {
        }
        get
        {
            return authDetailsFieldSpecified;
        }
    }
    /// <summary>
    /// Mapped as an XML attribute. Assigning null still raises amiFieldSpecified, so a null value
    /// can be reported as specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()][DataMember()]
    public string ami {
        get {
            return this.amiField;
        }
        set {
            this.amiField = value;
            this.amiFieldSpecified = true;;
        }
    }
    public bool isamiSet
    {
        set
        {
        }
        get
        {
            return amiFieldSpecified;
        }
    }

    /// <summary>
    /// Same string-attribute pattern as ami, with its own flag and id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()][DataMember()]
    public string amiFilter {
        get {
            return this.amiFilterField;
        }
        set {
            this.amiFilterField = value;
            this.amiFilterFieldSpecified = true;;
        }
    }
    public bool isamiFilterSet
    {
        set
        {
        }
        get
        {
            return amiFilterFieldSpecified;
        }
    }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and a fixed integer. The
    /// two strings must track any rename of the class or its namespace.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("CVAS_AmazonTargetDetails","AppDataContract",505979987);
    }
    /// <summary>
    /// Looks up a member by numeric id and returns its value through fieldValue; the bool result
    /// says whether the value counts as specified. Switching on fieldId % 10 narrows the search to
    /// at most four candidates before exact comparison. For example, 4970523 % 10 = 3, so only case
    /// 3 is searched, where pipLocatorTag matches. An id that matches no candidate returns false
    /// and leaves fieldValue exactly as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10)
        {
        case 0:
            if (fieldId == 13648690)
            {
            // For complex members, a null value yields a newly built empty instance and false,
            // whatever the flag says. The caller therefore always receives a non-null object but
            // must check the return value before relying on it. The new instance is not stored
            // back into this object.
            if (this.anCredentialInfo == null) 
            {
              fieldValue = new CredentialRecordInfo();
              return false;
            } else {
                fieldValue = this.anCredentialInfo;
            }
            // With a non-null value, the result comes from the flag. The setter has already raised
            // it, unless a caller cleared the public flag afterwards.
            return anCredentialInfoFieldSpecified;
            } else {
            if (fieldId == 8818460)
            {
            if (this.regionSpecificDetails == null) 
            {
              fieldValue = new System.Collections.Generic.List<CVAS_Amazon_RegionConfig>();
              return false;
            } else {
                fieldValue = this.regionSpecificDetails;
            }
            return regionSpecificDetailsFieldSpecified;
            }
        }
        // Reached when a bucket-0 id matches neither anCredentialInfo nor regionSpecificDetails.
        return false;
        case 1:
            // Strings are handed out as-is, including null, and the flag alone decides the result.
            // Example: after roleARN = null, fieldValue is null and the return is true. Complex
            // members, by contrast, never return true for a null value.
            if (fieldId == 96701)
            {
            fieldValue = this.ami;
            return amiFieldSpecified;
            } else {
            if (fieldId == 11153301)
            {
            fieldValue = this.amiFilter;
            return amiFilterFieldSpecified;
            }
        }
        return false;
        case 2:
            if (fieldId == 13008762)
            {
            if (this.authDetails == null) 
            {
              fieldValue = new JALROZO_Amazon_AuthenticationDetails();
              return false;
            } else {
                fieldValue = this.authDetails;
            }
            return authDetailsFieldSpecified;
        }
        return false;
        case 3:
            if (fieldId == 542063)
            {
            fieldValue = this.instanceType;
            return instanceTypeFieldSpecified;
            } else {
            if (fieldId == 4970523)
            {
            if (this.pipLocatorTag == null) 
            {
              fieldValue = new CVAS_ConfigTags();
              return false;
            } else {
                fieldValue = this.pipLocatorTag;
            }
            return pipLocatorTagFieldSpecified;
            } else {
            if (fieldId == 1122823)
            {
            fieldValue = this.roleARN;
            return roleARNFieldSpecified;
            }
        }
        }
        return false;
        // The busiest bucket: 14625944, 2639644, 2908314 and 2542974 all end in 4, so an id here
        // may be compared up to four times before it matches or falls through to false.
        case 4:
            if (fieldId == 14625944)
            {
            if (this.sgLocatorTag == null) 
            {
              fieldValue = new CVAS_ConfigTags();
              return false;
            } else {
                fieldValue = this.sgLocatorTag;
            }
            return sgLocatorTagFieldSpecified;
            } else {
            if (fieldId == 2639644)
            {
            if (this.accessNodeRole == null) 
            {
              fieldValue = new CvEntitiesDataContract.CredentialEntity();
              return false;
            } else {
                fieldValue = this.accessNodeRole;
            }
            return accessNodeRoleFieldSpecified;
            } else {
            if (fieldId == 2908314)
            {
            // The bool is boxed into fieldValue. When it has never been set, that is false, paired
            // with a false return.
            fieldValue = this.autoSelectInstanceType;
            return autoSelectInstanceTypeFieldSpecified;
            } else {
            if (fieldId == 2542974)
            {
            fieldValue = this.instanceTypeDisplayName;
            return instanceTypeDisplayNameFieldSpecified;
            }
        }
        }
        }
        return false;
        case 5:
            if (fieldId == 10252525)
            {
            if (this.vpcLocatorTag == null) 
            {
              fieldValue = new CVAS_ConfigTags();
              return false;
            } else {
                fieldValue = this.vpcLocatorTag;
            }
            return vpcLocatorTagFieldSpecified;
        }
        return false;
        case 6:
            if (fieldId == 6799286)
            {
            // The int is boxed into fieldValue. When unset, that is 0 with a false return.
            fieldValue = this.anRoleCredentialAssocId;
            return anRoleCredentialAssocIdFieldSpecified;
        }
        return false;
        case 7:
            if (fieldId == 13068897)
            {
            if (this.subnetLocatorTag == null) 
            {
              fieldValue = new CVAS_ConfigTags();
              return false;
            } else {
                fieldValue = this.subnetLocatorTag;
            }
            return subnetLocatorTagFieldSpecified;
        }
        return false;
        // Ids ending in 8 or 9 belong to no member. So do negative ids, because C# gives them a
        // negative remainder (for example -3 % 10 = -3).
        default:
            return false;
        }
    }
    /// <summary>
    /// Writes a member by id through its property setter, so every successful write also raises
    /// that member's presence flag. It uses the same last-digit bucketing as getFieldValue, and
    /// unknown ids are silently ignored. fieldValue is cast directly to the member's type: a value
    /// of another type throws, and null for the int or bool member throws when unboxed. Null for
    /// any reference-typed member is accepted and still marks that member specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
        case 0:
            if (fieldId == 13648690)
            {
            this.anCredentialInfo = ((CredentialRecordInfo)fieldValue);
            } else {
            if (fieldId == 8818460)
            {
            // The cast requires an actual List<CVAS_Amazon_RegionConfig>; another collection type
            // holding the same items fails here.
            this.regionSpecificDetails = ((System.Collections.Generic.List<CVAS_Amazon_RegionConfig>)fieldValue);
            }
        }
        break;
        case 1:
            if (fieldId == 96701)
            {
            this.ami = ((string)fieldValue);
            } else {
            if (fieldId == 11153301)
            {
            this.amiFilter = ((string)fieldValue);
            }
        }
        break;
        case 2:
            if (fieldId == 13008762)
            {
            this.authDetails = ((JALROZO_Amazon_AuthenticationDetails)fieldValue);
        }
        break;
        case 3:
            if (fieldId == 542063)
            {
            this.instanceType = ((string)fieldValue);
            } else {
            if (fieldId == 4970523)
            {
            this.pipLocatorTag = ((CVAS_ConfigTags)fieldValue);
            } else {
            if (fieldId == 1122823)
            {
            this.roleARN = ((string)fieldValue);
            }
        }
        }
        break;
        case 4:
            if (fieldId == 14625944)
            {
            this.sgLocatorTag = ((CVAS_ConfigTags)fieldValue);
            } else {
            if (fieldId == 2639644)
            {
            this.accessNodeRole = ((CvEntitiesDataContract.CredentialEntity)fieldValue);
            } else {
            if (fieldId == 2908314)
            {
            // Requires a boxed bool; a boxed int or a string such as "true" fails the cast instead
            // of being converted.
            this.autoSelectInstanceType = ((bool)fieldValue);
            } else {
            if (fieldId == 2542974)
            {
            this.instanceTypeDisplayName = ((string)fieldValue);
            }
        }
        }
        }
        break;
        case 5:
            if (fieldId == 10252525)
            {
            this.vpcLocatorTag = ((CVAS_ConfigTags)fieldValue);
        }
        break;
        case 6:
            if (fieldId == 6799286)
            {
            // Requires a boxed int exactly; a boxed long or short fails the cast even when the
            // number fits.
            this.anRoleCredentialAssocId = ((int)fieldValue);
        }
        break;
        case 7:
            if (fieldId == 13068897)
            {
            this.subnetLocatorTag = ((CVAS_ConfigTags)fieldValue);
        }
        break;
        }
    }
    /// <summary>
    /// Returns a fresh, empty item for a list member chosen by id. Only regionSpecificDetails
    /// (8818460, bucket 0) has one. Every other id returns null, including 13648690, which shares
    /// bucket 0.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        case 0:
            if (fieldId == 8818460)
            {
            return new CVAS_Amazon_RegionConfig();
        }
        return null;
        default:
            return null;
        }
    }
    /// <summary>
    /// Maps a member name to its id by exact, case-sensitive string comparison; the names are the
    /// C# property names. An unknown or null name returns 0. Since 0 % 10 = 0 lands in bucket 0,
    /// where it matches nothing, every id-based method treats it as absent: false, a no-op or null.
    /// A new member needs an id whose last digit picks its case in every switch below.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "anCredentialInfo":
                return 13648690;
            case "subnetLocatorTag":
                return 13068897;
            case "instanceType":
                return 542063;
            case "sgLocatorTag":
                return 14625944;
            case "pipLocatorTag":
                return 4970523;
            case "anRoleCredentialAssocId":
                return 6799286;
            case "vpcLocatorTag":
                return 10252525;
            case "accessNodeRole":
                return 2639644;
            case "autoSelectInstanceType":
                return 2908314;
            case "roleARN":
                return 1122823;
            case "instanceTypeDisplayName":
                return 2542974;
            case "regionSpecificDetails":
                return 8818460;
            case "authDetails":
                return 13008762;
            case "ami":
                return 96701;
            case "amiFilter":
                return 11153301;
            default:
                return 0;
        }
    }
    /// <summary>
    /// Returns a new Fdef for one member, holding its name, an integer cast to PrimitiveType, its
    /// id and two bools, or null for an unknown id. The arguments must equal that member's entry in
    /// getAllFields. Members of the same C# type share the same cast integer here.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
        case 0:
            if (fieldId == 13648690)
            {
            return new Fdef("anCredentialInfo", ((PrimitiveType) 13), 13648690, false, false);
            } else {
            if (fieldId == 8818460)
            {
            // The fourth argument is true only for this member, the one List-typed field;
            // everywhere else it is false.
            return new Fdef("regionSpecificDetails", ((PrimitiveType) 13), 8818460, true, false);
        }
        return null;
        }
        case 1:
            if (fieldId == 96701)
            {
            return new Fdef("ami", ((PrimitiveType) 8), 96701, false, false);
            } else {
            if (fieldId == 11153301)
            {
            return new Fdef("amiFilter", ((PrimitiveType) 8), 11153301, false, false);
        }
        return null;
        }
        case 2:
            if (fieldId == 13008762)
            {
            return new Fdef("authDetails", ((PrimitiveType) 13), 13008762, false, false);
        }
        return null;
        case 3:
            if (fieldId == 542063)
            {
            return new Fdef("instanceType", ((PrimitiveType) 8), 542063, false, false);
            } else {
            if (fieldId == 4970523)
            {
            return new Fdef("pipLocatorTag", ((PrimitiveType) 13), 4970523, false, false);
            } else {
            if (fieldId == 1122823)
            {
            return new Fdef("roleARN", ((PrimitiveType) 8), 1122823, false, false);
        }
        return null;
        }
        }
        case 4:
            if (fieldId == 14625944)
            {
            return new Fdef("sgLocatorTag", ((PrimitiveType) 13), 14625944, false, false);
            } else {
            if (fieldId == 2639644)
            {
            return new Fdef("accessNodeRole", ((PrimitiveType) 13), 2639644, false, false);
            } else {
            if (fieldId == 2908314)
            {
            return new Fdef("autoSelectInstanceType", ((PrimitiveType) 11), 2908314, false, false);
            } else {
            if (fieldId == 2542974)
            {
            return new Fdef("instanceTypeDisplayName", ((PrimitiveType) 8), 2542974, false, false);
        }
        return null;
        }
        }
        }
        case 5:
            if (fieldId == 10252525)
            {
            return new Fdef("vpcLocatorTag", ((PrimitiveType) 13), 10252525, false, false);
        }
        return null;
        case 6:
            if (fieldId == 6799286)
            {
            return new Fdef("anRoleCredentialAssocId", ((PrimitiveType) 1), 6799286, false, false);
        }
        return null;
        case 7:
            if (fieldId == 13068897)
            {
            return new Fdef("subnetLocatorTag", ((PrimitiveType) 13), 13068897, false, false);
        }
        return null;
        default:
            return null;
        }
    }
    /// <summary>
    /// Lists all fifteen members as newly built Fdef objects in a fixed order: the seven
    /// XML-attribute members first, then the eight element members. A new list is returned on every
    /// call, so a caller may modify it without affecting later calls.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fields = new List<Fdef>();
        fields.Add(new Fdef("instanceType", ((PrimitiveType) 8), 542063, false, false));
        fields.Add(new Fdef("anRoleCredentialAssocId", ((PrimitiveType) 1), 6799286, false, false));
        fields.Add(new Fdef("autoSelectInstanceType", ((PrimitiveType) 11), 2908314, false, false));
        fields.Add(new Fdef("roleARN", ((PrimitiveType) 8), 1122823, false, false));
        fields.Add(new Fdef("instanceTypeDisplayName", ((PrimitiveType) 8), 2542974, false, false));
        fields.Add(new Fdef("ami", ((PrimitiveType) 8), 96701, false, false));
        fields.Add(new Fdef("amiFilter", ((PrimitiveType) 8), 11153301, false, false));
        fields.Add(new Fdef("anCredentialInfo", ((PrimitiveType) 13), 13648690, false, false));
        fields.Add(new Fdef("subnetLocatorTag", ((PrimitiveType) 13), 13068897, false, false));
        fields.Add(new Fdef("sgLocatorTag", ((PrimitiveType) 13), 14625944, false, false));
        fields.Add(new Fdef("pipLocatorTag", ((PrimitiveType) 13), 4970523, false, false));
        fields.Add(new Fdef("vpcLocatorTag", ((PrimitiveType) 13), 10252525, false, false));
        fields.Add(new Fdef("accessNodeRole", ((PrimitiveType) 13), 2639644, false, false));
        fields.Add(new Fdef("regionSpecificDetails", ((PrimitiveType) 13), 8818460, true, false));
        fields.Add(new Fdef("authDetails", ((PrimitiveType) 13), 13008762, false, false));
        return fields;
    }
    /// <summary>
    /// Rebuilds, as a new object, one attribute declared on a member, chosen by id and attribute
    /// kind. After an id matches, a kind the member does not carry returns null. For example,
    /// asking anCredentialInfo for XmlAttributeAttribute_ returns null because that member is
    /// mapped as an element. For DataMemberAttribute_, an IMWSDataMember is returned.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
        case 0:
            if (fieldId == 13648690)
            {
            switch(attributeName)
            {
                case AttributeEnum.XmlElementAttribute_:
                    return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified,};
                case AttributeEnum.DataMemberAttribute_:
                    return new IMWSDataMember();
            }
            return null;
            } else {
            if (fieldId == 8818460)
            {
            switch(attributeName)
            {
                case AttributeEnum.XmlElementAttribute_:
                    // Carries the explicit element name from the property declaration, so the
                    // rebuilt attribute matches the one on regionSpecificDetails.
                    return new System.Xml.Serialization.XmlElementAttribute("regionSpecificDetails"){Form = XmlSchemaForm.Unqualified,};
                case AttributeEnum.ListAttribute_:
                    return new ListAttribute("AppMsg.CVAS_Amazon_RegionConfig");
                case AttributeEnum.DataMemberAttribute_:
                    return new IMWSDataMember();
            }
            return null;
        }
        // A bucket-0 id matching neither member breaks out of the switch and reaches the final
        // return null.
        break;
        }
        case 1:
            if (fieldId == 96701)
            {
            switch(attributeName)
            {
                case AttributeEnum.XmlAttributeAttribute_:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute_:
                    return new IMWSDataMember();
            }
            return null;
            } else {
            if (fieldId == 11153301)
            {
            switch(attributeName)
            {
                case AttributeEnum.XmlAttributeAttribute_:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute_:
                    return new IMWSDataMember();
            }
            return null;
        }
        break;
        }
        case 2:
            if (fieldId == 13008762)
            {
            switch(attributeName)
            {
                case AttributeEnum.XmlElementAttribute_:
                    return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified,};
                case AttributeEnum.DataMemberAttribute_:
                    return new IMWSDataMember();
            }
            return null;
        }
        break;
        case 3:
            if (fieldId == 542063)
            {
            switch(attributeName)
            {
                case AttributeEnum.XmlAttributeAttribute_:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute_:
                    return new IMWSDataMember();
            }
            return null;
            } else {
            if (fieldId == 4970523)
            {
            switch(attributeName)
            {
                case AttributeEnum.XmlElementAttribute_:
                    return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified,};
                case AttributeEnum.DataMemberAttribute_:
                    return new IMWSDataMember();
            }
            return null;
            } else {
            if (fieldId == 1122823)
            {
            switch(attributeName)
            {
                case AttributeEnum.XmlAttributeAttribute_:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute_:
                    return new IMWSDataMember();
            }
            return null;
        }
        }
        }
        // Bucket-3 ids matching none of instanceType, pipLocatorTag or roleARN end here and fall
        // through to the common null result.
        break;
        case 4:
            if (fieldId == 14625944)
            {
            switch(attributeName)
            {
                case AttributeEnum.XmlElementAttribute_:
                    return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified,};
                case AttributeEnum.DataMemberAttribute_:
                    return new IMWSDataMember();
            }
            return null;
            } else {
            if (fieldId == 2639644)
            {
            switch(attributeName)
            {
                case AttributeEnum.XmlElementAttribute_:
                    return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified,};
                case AttributeEnum.DataMemberAttribute_:
                    return new IMWSDataMember();
            }
            return null;
            } else {
            if (fieldId == 2908314)
            {
            switch(attributeName)
            {
                case AttributeEnum.XmlAttributeAttribute_:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute_:
                    return new IMWSDataMember();
            }
            return null;
            } else {
            if (fieldId == 2542974)
            {
            switch(attributeName)
            {
                case AttributeEnum.XmlAttributeAttribute_:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute_:
                    return new IMWSDataMember();
            }
            return null;
        }
        }
        }
        break;
        }
        case 5:
            if (fieldId == 10252525)
            {
            switch(attributeName)
            {
                case AttributeEnum.XmlElementAttribute_:
                    return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified,};
                case AttributeEnum.DataMemberAttribute_:
                    return new IMWSDataMember();
            }
            return null;
        }
        break;
        case 6:
            if (fieldId == 6799286)
            {
            switch(attributeName)
            {
                case AttributeEnum.XmlAttributeAttribute_:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute_:
                    return new IMWSDataMember();
            }
            return null;
        }
        break;
        case 7:
            if (fieldId == 13068897)
            {
            switch(attributeName)
            {
                case AttributeEnum.XmlElementAttribute_:
                    return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified,};
                case AttributeEnum.DataMemberAttribute_:
                    return new IMWSDataMember();
            }
            return null;
        }
        break;
        }
        // Common exit for every id that matched no member within its bucket.
        return null;
    }
    /// <summary>
    /// Returns new instances matching the three class-level attributes: IMWSDataContract for
    /// DataContractAttribute_, plus Serializable and the XmlRoot settings. Any other kind returns
    /// null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.DataContractAttribute_:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute_:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute_:
                // The root name and empty namespace repeat the XmlRootAttribute on the class and
                // must change together with it.
                return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_AmazonTargetDetails"){Namespace = "", IsNullable = false,};
        }
        return null;
    }
    /// <summary>
    /// Leaves every member at its default and every flag false, so a new instance reports nothing
    /// as specified until setters run. XmlSerializer also needs this public parameterless
    /// constructor to create instances during deserialization.
    /// </summary>
    public CVAS_AmazonTargetDetails()
        : base()
    {
    }
}
}
