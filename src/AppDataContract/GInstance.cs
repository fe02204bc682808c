/*
 * Holds one GInstance message: a nested user-password object plus string, bool, int and enum
 * settings, fourteen values in all, each paired with a public flag that records whether it was
 * ever assigned. Every public property setter stores its value and raises the matching flag in the
 * same step, and the is...Set properties read the flag back. The overrides of CSMessageBase let a
 * generic message layer work on the object by numeric field id instead of by property. A name is
 * turned into an id, and that id is then used to describe the field, read it together with its
 * flag, write it, or rebuild its serialization attributes. The id-based methods all branch first
 * on the id's last decimal digit and then on the exact id, and each repeats the same fourteen ids,
 * so adding or renaming a field means changing every one of them consistently.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Runtime.Serialization;
using CommonDataContract;

namespace AppDataContract
{
/// <summary>
/// The XML root element is App_GInstance with an empty namespace. getClassAttribute rebuilds these
/// same three class attributes at run time, so a change here must be made there as well.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_GInstance", Namespace="", IsNullable=false)]
[DataContract]
public class GInstance : CSMessageBase {
    
    /// <summary>
    /// This is the only member serialized as an XML element rather than as an attribute, and the
    /// only one holding a nested object. getFieldValue handles it specially when it is null.
    /// </summary>
    private CommonDataContract.UserPassword userPasswordField;
    
    private bool manageContentAutomaticallyField;

    /// <summary>
    /// An explicit false is the same as the default. Whether a caller chose the value is told by
    /// isAutoDiscoveryEnabledFieldSpecified, not by this field.
    /// </summary>
    private bool isAutoDiscoveryEnabledField = false;
    
    private string appEmailIdField;
    
    private bool createAdditionalSubclientsField;
    
    private string emailIdField;
    
    private AutoDiscoveryMode autoDiscoveryModeField;
    
    /// <summary>
    /// No range check is made here or in setFieldValue, so zero, negative and very large ints are
    /// all stored and marked specified.
    /// </summary>
    private int numberofAdditionalSubclientsField;

    private bool additionalSubclientscreatedField = false;

    private string domainNameField;
    
    private string associatedUsernameField;

    /// <summary>
    /// This starts as true while its flag starts as false. A new instance therefore reads
    /// isEnterprise as true, yet getFieldValue hands back true together with a false return,
    /// meaning never assigned.
    /// </summary>
    private bool isEnterpriseField = true;

    private string appKeyField;

    private string appClientIdField;

    /// <summary>
    /// There is one flag per value. It is raised only by the matching property setter, whether
    /// called directly or through setFieldValue, and nothing in this class ever lowers it. Because
    /// the flags are public fields, outside code can also write them directly, which changes what
    /// the is...Set properties and getFieldValue report without touching the stored value.
    /// </summary>
    public bool userPasswordFieldSpecified = false;

    public bool manageContentAutomaticallyFieldSpecified = false;

    public bool isAutoDiscoveryEnabledFieldSpecified = false;

    public bool appEmailIdFieldSpecified = false;

    public bool createAdditionalSubclientsFieldSpecified = false;

    public bool emailIdFieldSpecified = false;

    public bool autoDiscoveryModeFieldSpecified = false;

    public bool numberofAdditionalSubclientsFieldSpecified = false;

    public bool additionalSubclientscreatedFieldSpecified = false;

    public bool domainNameFieldSpecified = false;

    public bool associatedUsernameFieldSpecified = false;

    public bool isEnterpriseFieldSpecified = false;

    public bool appKeyFieldSpecified = false;

    public bool appClientIdFieldSpecified = false;

    /// <summary>
    /// Assigning any value, null included, marks the password as specified. getFieldValue still
    /// reports a null password as unspecified, because it tests for null before it looks at the
    /// flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CommonDataContract.UserPassword userPassword {
        get {
            return this.userPasswordField;
        }
        set {
            this.userPasswordField = value;
            this.userPasswordFieldSpecified = true;
        }
    }

    /// <summary>
    /// This property returns the flag and ignores any value assigned to it. The flag changes only
    /// through the userPassword setter or a direct write to the public field. Every is...Set
    /// property below has the same shape.
    /// </summary>
    public bool isuserPasswordSet
    {
        get
        {
            return this.userPasswordFieldSpecified;
        }
        set
        {   
        }
    }
    
    /// <summary>
    /// Writing false still raises the flag. That is how an explicit false is told apart from a
    /// value that was simply never set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool manageContentAutomatically {
        get {
            return this.manageContentAutomaticallyField;
        }
        set {
            this.manageContentAutomaticallyField = value;
            this.manageContentAutomaticallyFieldSpecified = true;
        }
    }
    
    public bool ismanageContentAutomaticallySet
    {
        get
        {
            return this.manageContentAutomaticallyFieldSpecified;
        }
        set
        {   
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool isAutoDiscoveryEnabled
    {
        get
        {
            return this.isAutoDiscoveryEnabledField;
        }
        set
        {
            this.isAutoDiscoveryEnabledField = value;
            this.isAutoDiscoveryEnabledFieldSpecified = true;
        }
    }

    public bool isisAutoDiscoveryEnabledSet
    {
        get
        {
            return this.isAutoDiscoveryEnabledFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Assigning null or an empty string is accepted and marks the field as specified.
    /// getFieldValue then returns that null or empty value with true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string appEmailId {
        get {
            return this.appEmailIdField;
        }
        set {
            this.appEmailIdField = value;
            this.appEmailIdFieldSpecified = true;
        }
    }
    
    public bool isappEmailIdSet
    {
        get
        {
            return this.appEmailIdFieldSpecified;
        }
        set
        {   
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool createAdditionalSubclients {
        get {
            return this.createAdditionalSubclientsField;
        }
        set {
            this.createAdditionalSubclientsField = value;
            this.createAdditionalSubclientsFieldSpecified = true;
        }
    }
    
    public bool iscreateAdditionalSubclientsSet
    {
        get
        {
            return this.createAdditionalSubclientsFieldSpecified;
        }
        set
        {   
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string emailId {
        get {
            return this.emailIdField;
        }
        set {
            this.emailIdField = value;
            this.emailIdFieldSpecified = true;
        }
    }
    
    public bool isemailIdSet
    {
        get
        {
            return this.emailIdFieldSpecified;
        }
        set
        {   
        }
    }
    
    /// <summary>
    /// A new instance holds the enum's zero value with its flag false. setFieldValue unboxes its
    /// argument straight to this enum type, and that unboxing throws if the boxed value cannot be
    /// converted.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public AutoDiscoveryMode autoDiscoveryMode {
        get {
            return this.autoDiscoveryModeField;
        }
        set {
            this.autoDiscoveryModeField = value;
            this.autoDiscoveryModeFieldSpecified = true;
        }
    }
    
    public bool isautoDiscoveryModeSet
    {
        get
        {
            return this.autoDiscoveryModeFieldSpecified;
        }
        set
        {   
        }
    }
    
    /// <summary>
    /// Any int is accepted. setFieldValue reaches this setter only with a boxed int, because its
    /// cast does not convert from other numeric types.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int numberofAdditionalSubclients {
        get {
            return this.numberofAdditionalSubclientsField;
        }
        set {
            this.numberofAdditionalSubclientsField = value;
            this.numberofAdditionalSubclientsFieldSpecified = true;
        }
    }
    
    public bool isnumberofAdditionalSubclientsSet
    {
        get
        {
            return this.numberofAdditionalSubclientsFieldSpecified;
        }
        set
        {   
        }
    }

    /// <summary>
    /// This works like the other bool properties. Its initial false and its flag's initial false
    /// mean getFieldValue returns false with false until something assigns it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool additionalSubclientscreated
    {
        get
        {
            return this.additionalSubclientscreatedField;
        }
        set
        {
            this.additionalSubclientscreatedField = value;
            this.additionalSubclientscreatedFieldSpecified = true;
        }
    }

    public bool isadditionalSubclientscreatedSet
    {
        get
        {
            return this.additionalSubclientscreatedFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttributeAttribute()]
    [DataMember]
    public string domainName {
        get {
            return this.domainNameField;
        }
        set {
            this.domainNameField = value;
            this.domainNameFieldSpecified = true;
        }
    }
    
    public bool isdomainNameSet
    {
        get
        {
            return this.domainNameFieldSpecified;
        }
        set
        {   
        }
    }
    
    [XmlAttributeAttribute()]
    [DataMember]
    public string associatedUsername {
        get {
            return this.associatedUsernameField;
        }
        set {
            this.associatedUsernameField = value;
            this.associatedUsernameFieldSpecified = true;
        }
    }
    
    public bool isassociatedUsernameSet
    {
        get
        {
            return this.associatedUsernameFieldSpecified;
        }
        set
        {   
        }
    }

    /// <summary>
    /// Assigning any value, even true, raises the flag. Before that, the default true is reported
    /// as unspecified.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMember]
    public bool isEnterprise 
    {
        get 
        {
            return this.isEnterpriseField;
        }
        set 
        {
            this.isEnterpriseField = value;
            this.isEnterpriseFieldSpecified = true;
        }
    }

    public bool isisEnterpriseSet
    {
        get
        {
            return this.isEnterpriseFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Stored and returned as given, with no validation. A null assigned here is still marked as
    /// specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string appKey {
        get {
            return this.appKeyField;
        }
        set {
            this.appKeyField = value;
            this.appKeyFieldSpecified = true;
        }
    }
    
    public bool isappKeySet
    {
        get
        {
            return this.appKeyFieldSpecified;
        }
        set
        {   
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string appClientId {
        get {
            return this.appClientIdField;
        }
        set {
            this.appClientIdField = value;
            this.appClientIdFieldSpecified = true;
        }
    }
    
    public bool isappClientIdSet
    {
        get
        {
            return this.appClientIdFieldSpecified;
        }
        set
        {   
        }
    }


    /// <summary>
    /// Builds a new Cdef on each call from the type name, the namespace and a fixed numeric class
    /// id. These must stay in step with the class's actual name and namespace.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GInstance", "AppDataContract", 518767100);
    }

    /// <summary>
    /// The method branches on fieldId % 10 and then compares exact ids. For example, 14582902 % 10
    /// = 2 leads to case 2, where the id matches appEmailId. The field's value goes out through
    /// fieldValue, and the return value is that field's Specified flag, so true means the value was
    /// assigned. Any id that no branch matches returns false and leaves fieldValue as it was on
    /// entry. That covers ids ending in 1, 6 or 8, negative ids (their C# remainder is zero or
    /// negative), and 0.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
           case 0:
                {
                    if (fieldId == 12849030)
                    {
                        // A null password is replaced by a new empty UserPassword and reported as
                        // unspecified, so the caller receives an object instead of null. The new
                        // instance goes only to fieldValue and is never stored on this object.
                        if (this.userPassword == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.userPassword;
                        return userPasswordFieldSpecified;
                    }
                    else if (fieldId == 7035900)
                    {
                        fieldValue = this.associatedUsername;
                        return associatedUsernameFieldSpecified;
                    }
                    // This line is reached by an id ending in 0 that is neither of the two above,
                    // including the 0 that getNameToFieldId returns for an unknown name.
                    return false;
                }
            case 2:
                {
                    if (fieldId == 14582902)
                    {
                        fieldValue = this.appEmailId;
                        return appEmailIdFieldSpecified;
                    }
                    else if (fieldId == 926212)
                    {
                        fieldValue = this.autoDiscoveryMode;
                        return autoDiscoveryModeFieldSpecified;
                    }
                    else if (fieldId == 14969982)
                    {
                        fieldValue = this.appKey;
                        return appKeyFieldSpecified;
                    }
                    return false;
                }
            case 3:
                {
                    if (fieldId == 2346603)
                    {
                        // Bool, int and enum values are boxed into fieldValue. If they were never
                        // assigned, their defaults come back with a false return.
                        fieldValue = this.createAdditionalSubclients;
                        return createAdditionalSubclientsFieldSpecified;
                    }
                    return false;
                }
            case 4:
                {
                    if (fieldId == 15516554)
                    {
                        fieldValue = this.isAutoDiscoveryEnabled;
                        return isAutoDiscoveryEnabledFieldSpecified;
                    }
                    return false;
                }
            case 5:
                {
                    if (fieldId == 14205295)
                    {
                        fieldValue = this.domainName;
                        return domainNameFieldSpecified;
                    }
                    return false;
                }
            case 7:
                {
                    if (fieldId == 3003567)
                    {
                        fieldValue = this.manageContentAutomatically;
                        return manageContentAutomaticallyFieldSpecified;
                    }
                    else if (fieldId == 5056697)
                    {
                        fieldValue = this.additionalSubclientscreated;
                        return additionalSubclientscreatedFieldSpecified;
                    }
                    else if (fieldId == 9580587)
                    {
                        fieldValue = this.isEnterprise;
                        return isEnterpriseFieldSpecified;
                    }
                    return false;
                }
            case 9:
                {
                    if (fieldId == 6151639)
                    {
                        fieldValue = this.emailId;
                        return emailIdFieldSpecified;
                    }
                    else if (fieldId == 12684879)
                    {
                        fieldValue = this.numberofAdditionalSubclients;
                        return numberofAdditionalSubclientsFieldSpecified;
                    }
                    else if (fieldId == 12149639)
                    {
                        fieldValue = this.appClientId;
                        return appClientIdFieldSpecified;
                    }
                    return false;
                }
        }
        // This line is reached when the last digit has no case: ids ending in 1, 6 or 8, or a
        // negative id whose remainder is not zero.
        return false;
    }

    /// <summary>
    /// The dispatch matches getFieldValue, and each assignment goes through the public property, so
    /// every accepted write also raises that field's Specified flag. fieldValue is cast to the
    /// field's type without any check. A wrong type throws InvalidCastException. Null is accepted
    /// for string fields and for userPassword, but throws NullReferenceException for the bool, int
    /// and enum fields. Unknown ids, including 0, are silently ignored and change nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                {
                    if (fieldId == 12849030)
                    {
                        // A null argument passes this cast and is stored. The password is then
                        // marked as specified, even though getFieldValue will report it as
                        // unspecified because of its null check.
                        this.userPassword = (UserPassword)fieldValue;
                    }
                    else if (fieldId == 7035900)
                    {
                        this.associatedUsername = (string)fieldValue;
                    }
                    break;
                }
            case 2:
                {
                    if (fieldId == 14582902)
                    {
                        this.appEmailId = (string)fieldValue;
                    }
                    else if (fieldId == 926212)
                    {
                        this.autoDiscoveryMode = (AutoDiscoveryMode)fieldValue;
                    }
                    else if (fieldId == 14969982)
                    {
                        this.appKey = (string)fieldValue;
                    }
                    break;
                }
            case 3:
                {
                    if (fieldId == 2346603)
                    {
                        this.createAdditionalSubclients = (bool)fieldValue;
                    }
                    break;
                }
            case 4:
                {
                    if (fieldId == 15516554)
                    {
                        this.isAutoDiscoveryEnabled = (bool)fieldValue;
                    }
                    break;
                }
            case 5:
                {
                    if (fieldId == 14205295)
                    {
                        this.domainName = (string)fieldValue;
                    }
                    break;
                }
            case 7:
                {
                    if (fieldId == 3003567)
                    {
                        this.manageContentAutomatically = (bool)fieldValue;
                    }
                    else if (fieldId == 5056697)
                    {
                        this.additionalSubclientscreated = (bool)fieldValue;
                    }
                    else if (fieldId == 9580587)
                    {
                        this.isEnterprise = (bool)fieldValue;
                    }
                    break;
                }
            case 9:
                {
                    if (fieldId == 6151639)
                    {
                        this.emailId = (string)fieldValue;
                    }
                    else if (fieldId == 12684879)
                    {
                        // Unboxing requires exactly a boxed int. A boxed long, short or string is
                        // not converted and throws InvalidCastException.
                        this.numberofAdditionalSubclients = (int)fieldValue;
                    }
                    else if (fieldId == 12149639)
                    {
                        this.appClientId = (string)fieldValue;
                    }
                    break;
                }
        }
    }

    /// <summary>
    /// Returns null for every id, the userPassword id included.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive, so "UserPassword" or "numberOfAdditionalSubclients"
    /// return 0. No field uses 0 as its id. Because 0 % 10 is 0, passing it on reaches case 0 in
    /// the id methods, matches neither branch, and yields false from getFieldValue, null from
    /// getFieldDef and getFieldAttribute, and no change from setFieldValue.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "userPassword":
                return 12849030;
            case "manageContentAutomatically":
                return 3003567;
            case "isAutoDiscoveryEnabled":
                return 15516554;
            case "appEmailId":
                return 14582902;
            case "createAdditionalSubclients":
                return 2346603;
            case "emailId":
                return 6151639;
            case "autoDiscoveryMode":
                return 926212;
            case "numberofAdditionalSubclients":
                return 12684879;
            case "additionalSubclientscreated":
                return 5056697;
            case "domainName":
                return 14205295;
            case "associatedUsername":
                return 7035900;
            case "isEnterprise":
                return 9580587;
            case "appKey":
                return 14969982;
            case "appClientId":
                return 12149639;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Builds a new Fdef on each call, containing the field name, the primitive type, the id and
    /// two flags, using the same last-digit dispatch as getFieldValue. The types are ePtrString for
    /// strings, ePtrBool for bools, ePtrEnum for the enum, INT32 for the count and ePtrClass for
    /// userPassword. These entries are written out again in getAllFields, so the two must be edited
    /// together.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                {
                    if (fieldId == 12849030)
                    {
                        return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.ePtrClass, 12849030, false, false);
                    }
                    else if (fieldId == 7035900)
                    {
                        return new XmlManagedMsg.Fdef("associatedUsername", XmlManagedMsg.PrimitiveType.ePtrString, 7035900, false, false);
                    }
                    break;
                }
            case 2:
                {
                    if (fieldId == 14582902)
                    {
                        return new XmlManagedMsg.Fdef("appEmailId", XmlManagedMsg.PrimitiveType.ePtrString, 14582902, false, false);
                    }
                    else if (fieldId == 926212)
                    {
                        // This is the only field whose last Fdef constructor flag is true.
                        // getAllFields passes the same true for it.
                        return new XmlManagedMsg.Fdef("autoDiscoveryMode", XmlManagedMsg.PrimitiveType.ePtrEnum, 926212, false, true);
                    }
                    else if (fieldId == 14969982)
                    {
                        return new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.ePtrString, 14969982, false, false);
                    }
                    break;
                }
            case 3:
                {
                    if (fieldId == 2346603)
                    {
                        return new XmlManagedMsg.Fdef("createAdditionalSubclients", XmlManagedMsg.PrimitiveType.ePtrBool, 2346603, false, false);
                    }
                    break;
                }
            case 4:
                {
                    if (fieldId == 15516554)
                    {
                        return new XmlManagedMsg.Fdef("isAutoDiscoveryEnabled", XmlManagedMsg.PrimitiveType.ePtrBool, 15516554, false, false);
                    }
                    break;
                }
            case 5:
                {
                    if (fieldId == 14205295)
                    {
                        return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.ePtrString, 14205295, false, false);
                    }
                    break;
                }
            case 7:
                {
                    if (fieldId == 3003567)
                    {
                        return new XmlManagedMsg.Fdef("manageContentAutomatically", XmlManagedMsg.PrimitiveType.ePtrBool, 3003567, false, false);
                    }
                    else if (fieldId == 5056697)
                    {
                        return new XmlManagedMsg.Fdef("additionalSubclientscreated", XmlManagedMsg.PrimitiveType.ePtrBool, 5056697, false, false);
                    }
                    else if (fieldId == 9580587)
                    {
                        return new XmlManagedMsg.Fdef("isEnterprise", XmlManagedMsg.PrimitiveType.ePtrBool, 9580587, false, false);
                    }
                    break;
                }
            case 9:
                {
                    if (fieldId == 6151639)
                    {
                        return new XmlManagedMsg.Fdef("emailId", XmlManagedMsg.PrimitiveType.ePtrString, 6151639, false, false);
                    }
                    else if (fieldId == 12684879)
                    {
                        return new XmlManagedMsg.Fdef("numberofAdditionalSubclients", XmlManagedMsg.PrimitiveType.INT32, 12684879, false, false);
                    }
                    else if (fieldId == 12149639)
                    {
                        return new XmlManagedMsg.Fdef("appClientId", XmlManagedMsg.PrimitiveType.ePtrString, 12149639, false, false);
                    }
                    break;
                }
        }
        // This line is reached for any id not matched above, so an unknown id gives null rather
        // than an exception.
        return null;
    }

    /// <summary>
    /// Returns a new list on each call holding all fourteen definitions, with values identical to
    /// those from getFieldDef. Changing the list does not affect this object. The order follows
    /// neither declaration order nor id order, and userPassword comes last.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("manageContentAutomatically", XmlManagedMsg.PrimitiveType.ePtrBool, 3003567, false, false));
        fields.Add(new XmlManagedMsg.Fdef("isAutoDiscoveryEnabled", XmlManagedMsg.PrimitiveType.ePtrBool, 15516554, false, false));
        fields.Add(new XmlManagedMsg.Fdef("appEmailId", XmlManagedMsg.PrimitiveType.ePtrString, 14582902, false, false));
        fields.Add(new XmlManagedMsg.Fdef("createAdditionalSubclients", XmlManagedMsg.PrimitiveType.ePtrBool, 2346603, false, false));
        fields.Add(new XmlManagedMsg.Fdef("emailId", XmlManagedMsg.PrimitiveType.ePtrString, 6151639, false, false));
        fields.Add(new XmlManagedMsg.Fdef("autoDiscoveryMode", XmlManagedMsg.PrimitiveType.ePtrEnum, 926212, false, true));
        fields.Add(new XmlManagedMsg.Fdef("numberofAdditionalSubclients", XmlManagedMsg.PrimitiveType.INT32, 12684879, false, false));
        fields.Add(new XmlManagedMsg.Fdef("additionalSubclientscreated", XmlManagedMsg.PrimitiveType.ePtrBool, 5056697, false, false));
        fields.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.ePtrString, 14205295, false, false));
        fields.Add(new XmlManagedMsg.Fdef("associatedUsername", XmlManagedMsg.PrimitiveType.ePtrString, 7035900, false, false));
        fields.Add(new XmlManagedMsg.Fdef("isEnterprise", XmlManagedMsg.PrimitiveType.ePtrBool, 9580587, false, false));
        fields.Add(new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.ePtrString, 14969982, false, false));
        fields.Add(new XmlManagedMsg.Fdef("appClientId", XmlManagedMsg.PrimitiveType.ePtrString, 12149639, false, false));
        fields.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.ePtrClass, 12849030, false, false));
        return fields;
    }

    /// <summary>
    /// Recreates, as new objects on each call, the XML and data-contract attributes declared on
    /// each property. userPassword answers XML_ELEMENT_ATTR with an Unqualified form, matching its
    /// XmlElement declaration. Every other field answers XML_ATTRIBUTE_ATTR with a default
    /// XmlAttributeAttribute, so no attribute name is given and the member name applies. Any other
    /// pairing returns null after the outer break, for example XML_ATTRIBUTE_ATTR for userPassword
    /// or XML_ELEMENT_ATTR for emailId.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                {
                    if (fieldId == 12849030)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTR:
                                {
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttrObj = new System.Xml.Serialization.XmlElementAttribute();
                                    // This keeps userPassword's child element unqualified, as
                                    // declared on the property. Changing one without the other
                                    // would make the two descriptions differ.
                                    xmlElementAttrObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttrObj;
                                }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                {
                                    // The data-member kind is answered with an IMWSDataMember
                                    // rather than the DataMember attribute type written on the
                                    // property. The same is done for every field.
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    else if (fieldId == 7035900)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttrObj = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttrObj;
                                }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    break;
                }
            case 2:
                {
                    if (fieldId == 14582902)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttrObj = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttrObj;
                                }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    else if (fieldId == 926212)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttrObj = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttrObj;
                                }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    else if (fieldId == 14969982)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttrObj = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttrObj;
                                }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    break;
                }
            case 3:
                {
                    if (fieldId == 2346603)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttrObj = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttrObj;
                                }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    break;
                }
            case 4:
                {
                    if (fieldId == 15516554)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttrObj = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttrObj;
                                }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    break;
                }
            case 5:
                {
                    if (fieldId == 14205295)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttrObj = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttrObj;
                                }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    break;
                }
            case 7:
                {
                    if (fieldId == 3003567)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttrObj = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttrObj;
                                }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    else if (fieldId == 5056697)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttrObj = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttrObj;
                                }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    else if (fieldId == 9580587)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttrObj = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttrObj;
                                }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    break;
                }
            case 9:
                {
                    if (fieldId == 6151639)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttrObj = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttrObj;
                                }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    else if (fieldId == 12684879)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttrObj = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttrObj;
                                }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    else if (fieldId == 12149639)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttrObj = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttrObj;
                                }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    break;
                }
        }
        // This line is reached for unknown ids and for any attribute kind a field does not
        // declare.
        return null;
    }

    /// <summary>
    /// Answers only the three class-level kinds, each with a new object. The root name, the empty
    /// namespace and IsNullable false must match the XmlRoot attribute on the class. Any other kind
    /// returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTR:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTR:
                {
                    return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTR:
                {
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttrObj = new System.Xml.Serialization.XmlRootAttribute("App_GInstance");
                    xmlRootAttrObj.Namespace = "";
                    xmlRootAttrObj.IsNullable = false;
                    return xmlRootAttrObj;
                }
        }
        return null;
    }
}

}
