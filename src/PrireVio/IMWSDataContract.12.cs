/*
 * Defines two message types, one for download settings and one for copy settings, that derive from
 * CSMessageBase and carry XML-serializer and data-contract attributes. Each property setter stores
 * the value and also raises a public "FieldSpecified" flag, and the matching "is...Set" property
 * reads that flag, so a value counts as present only once it has been assigned. Besides the
 * attribute-driven path, each class overrides a group of lookups keyed by an integer field id.
 * getNameToFieldId turns a property name into that id, and getFieldDef and getAllFields describe
 * the fields. getFieldValue and setFieldValue read and write a field by id, and getFieldAttribute
 * and getClassAttribute rebuild the declared attributes as fresh objects. Every id lookup first
 * switches on the id's last decimal digit and then compares the full id, so an id must stay
 * identical across all of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace PrireVio
{
/// <summary>
/// Holds two string lists serialized as elements and three scalar values serialized as attributes
/// of the root element; the root name here must stay equal to the one rebuilt in getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_DownloadConfiguration",Namespace="", IsNullable=false)]
[DataContractAttribute]
public class DownloadConfiguration : CSMessageBase
{
    
    /// <summary>
    /// Null until assigned; getFieldValue reports a null list as an empty list that is not
    /// specified.
    /// </summary>
    private System.Collections.Generic.List<string> windowsDownloadOptionsField;
    
    private System.Collections.Generic.List<string> unixDownloadOptionsField;
    
    /// <summary>
    /// A bool defaults to false, so an unassigned value and an assigned false look the same; only
    /// the matching Specified flag tells them apart.
    /// </summary>
    private bool upgradeToLatestReleaseField;
    
    private bool latestFixesForCurrentReleaseField;
    
    private string featureReleaseField;



    /// <summary>
    /// With XmlElement on a List, XmlSerializer writes one unqualified windowsDownloadOptions
    /// element per entry rather than a wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("windowsDownloadOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [DataMemberAttribute]
    public System.Collections.Generic.List<string> windowsDownloadOptions
    {
        get
        {
            return this.windowsDownloadOptionsField;
        }
        set
        {
            this.windowsDownloadOptionsField = value;
            // Assigning null still raises the flag; getFieldValue checks for null before it trusts
            // the flag.
            this.windowsDownloadOptionsFieldSpecified = true;
        }
    }
    public bool iswindowsDownloadOptionsSet
    {
        get
        {
            return this.windowsDownloadOptionsFieldSpecified;
        }
        // The setter is empty, so assigning this property changes nothing; the flag moves only
        // through the value setter or the public field.
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute("unixDownloadOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [DataMemberAttribute]
    public System.Collections.Generic.List<string> unixDownloadOptions
    {
        get
        {
            return this.unixDownloadOptionsField;
        }
        set
        {
            this.unixDownloadOptionsField = value;
            this.unixDownloadOptionsFieldSpecified = true;
        }
    }
    public bool isunixDownloadOptionsSet
    {
        get
        {
            return this.unixDownloadOptionsFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Serialized as an XML attribute, so it appears on the CVModels_DownloadConfiguration element
    /// itself.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public bool upgradeToLatestRelease
    {
        get
        {
            return this.upgradeToLatestReleaseField;
        }
        set
        {
            this.upgradeToLatestReleaseField = value;
            this.upgradeToLatestReleaseFieldSpecified = true;
        }
    }
    public bool isupgradeToLatestReleaseSet
    {
        get
        {
            return this.upgradeToLatestReleaseFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public bool latestFixesForCurrentRelease
    {
        get
        {
            return this.latestFixesForCurrentReleaseField;
        }
        set
        {
            this.latestFixesForCurrentReleaseField = value;
            this.latestFixesForCurrentReleaseFieldSpecified = true;
        }
    }
    public bool islatestFixesForCurrentReleaseSet
    {
        get
        {
            return this.latestFixesForCurrentReleaseFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string featureRelease
    {
        get
        {
            return this.featureReleaseField;
        }
        set
        {
            this.featureReleaseField = value;
            this.featureReleaseFieldSpecified = true;
        }
    }
    public bool isfeatureReleaseSet
    {
        get
        {
            return this.featureReleaseFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
    /// numeric id.
    /// </summary>
    public override Cdef getClassDef()
    {
        Cdef c = new Cdef("DownloadConfiguration", "PrireVio", 2016495918);
        return c;
    }

    /// <summary>
    /// Writes the field's value into fieldValue and returns its Specified flag; for an unknown id
    /// fieldValue is left untouched and false is returned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue )
    {
        // Dispatches on the last decimal digit before comparing the full id; for example 3005961 %
        // 10 is 1, so only case 1 is tried. A negative id gives a negative remainder in C#,
        // matches no case and returns false.
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 3005961)
                {
                    fieldValue = this.upgradeToLatestRelease;
                    return upgradeToLatestReleaseFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 7477403)
                {
                    fieldValue = this.latestFixesForCurrentRelease;
                    return latestFixesForCurrentReleaseFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 6458355)
                {
                    // A null list yields a new empty list and false even when the flag was raised
                    // by assigning null, so callers never receive null for a list field.
                    if (this.windowsDownloadOptions == null) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = this.windowsDownloadOptions;
                    return windowsDownloadOptionsFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 1778737)
                {
                    fieldValue = this.featureRelease;
                    return featureReleaseFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 4180558)
                {
                    if (this.unixDownloadOptions == null) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = this.unixDownloadOptions;
                    return unixDownloadOptionsFieldSpecified;
                }
                break;
        }
        return false;
    }

    /// <summary>
    /// Writes through the properties, so every accepted id also raises its Specified flag; an
    /// unknown id is silently ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue )
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 3005961) {
                    // Unboxing null or a non-bool object here throws instead of storing a default.
                    this.upgradeToLatestRelease = (bool)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 7477403) {
                    this.latestFixesForCurrentRelease = (bool)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 6458355) {
                    // The cast stores the caller's list reference as is; null is accepted and
                    // marks the field as specified.
                    this.windowsDownloadOptions = (System.Collections.Generic.List<string>)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 1778737) {
                    this.featureRelease = (string)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 4180558) {
                    this.unixDownloadOptions = (System.Collections.Generic.List<string>)fieldValue;
                }
                break;
        }
    }

    /// <summary>
    /// No field of this class needs a created element instance, so the switch has only a default
    /// case and every id returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Matching is exact and case-sensitive, and an unknown name gives 0. Since 0 % 10 is 0 and no
    /// lookup has a case 0, passing that 0 on yields null, false or no change.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "windowsDownloadOptions": return 6458355;
            case "unixDownloadOptions": return 4180558;
            case "upgradeToLatestRelease": return 3005961;
            case "latestFixesForCurrentRelease": return 7477403;
            case "featureRelease": return 1778737;
            default: return 0;
        }
    }

    /// <summary>
    /// Returns a new Fdef for a known id and null otherwise; the fourth argument is true only for
    /// the two List&lt;string&gt; fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 3005961)
                {
                    Fdef f = new Fdef("upgradeToLatestRelease", PrimitiveType.BOOLEAN_TYPE, 3005961, false, false);
                    return f;
                }
                break;
            case 3:
                if (fieldId == 7477403)
                {
                    Fdef f = new Fdef("latestFixesForCurrentRelease", PrimitiveType.BOOLEAN_TYPE, 7477403, false, false);
                    return f;
                }
                break;
            case 5:
                if (fieldId == 6458355)
                {
                    Fdef f = new Fdef("windowsDownloadOptions", PrimitiveType.STRING_TYPE, 6458355, true, false);
                    return f;
                }
                break;
            case 7:
                if (fieldId == 1778737)
                {
                    Fdef f = new Fdef("featureRelease", PrimitiveType.STRING_TYPE, 1778737, false, false);
                    return f;
                }
                break;
            case 8:
                if (fieldId == 4180558)
                {
                    Fdef f = new Fdef("unixDownloadOptions", PrimitiveType.STRING_TYPE, 4180558, true, false);
                    return f;
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Builds a new list per call in this order: the two bools, featureRelease, then the two lists.
    /// This differs from the order the properties are declared in.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> t = new List<Fdef>();
        t.Add(new Fdef("upgradeToLatestRelease", PrimitiveType.BOOLEAN_TYPE, 3005961, false, false));
        t.Add(new Fdef("latestFixesForCurrentRelease", PrimitiveType.BOOLEAN_TYPE, 7477403, false, false));
        t.Add(new Fdef("featureRelease", PrimitiveType.STRING_TYPE, 1778737, false, false));
        t.Add(new Fdef("windowsDownloadOptions", PrimitiveType.STRING_TYPE, 6458355, true, false));
        t.Add(new Fdef("unixDownloadOptions", PrimitiveType.STRING_TYPE, 4180558, true, false));
        return t;
    }

    /// <summary>
    /// Recreates the attributes declared on the property for the given id; an attribute kind not
    /// declared on that field, such as XmlElementAttribute for a bool, returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 3005961)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        // A request for DataMemberAttribute yields an IMWSDataMember instance
                        // rather than the framework's DataMemberAttribute.
                        case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 7477403)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 6458355)
                {
                    switch (attributeName)
                    {
                        // Mirrors the property's declaration, including the unqualified form, so
                        // both serialization paths use the same element name.
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("windowsDownloadOptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute: return new ListAttribute("String");
                        case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 1778737)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 4180558)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("unixDownloadOptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute: return new ListAttribute("String");
                        case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// The XmlRoot returned here repeats the class's own declaration: root name
    /// CVModels_DownloadConfiguration, empty namespace and not nullable.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.DataContractAttribute : return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("CVModels_DownloadConfiguration") { Namespace = "", IsNullable = false };
            default: return null;
        }
    }

    /// <summary>
    /// The Specified flags start false and are raised only by the property setters or by direct
    /// assignment, since they are public; getFieldValue and the is...Set properties read them.
    /// </summary>
    public bool windowsDownloadOptionsFieldSpecified = false;
    public bool unixDownloadOptionsFieldSpecified = false;
    public bool upgradeToLatestReleaseFieldSpecified = false;
    public bool latestFixesForCurrentReleaseFieldSpecified = false;
    public bool featureReleaseFieldSpecified = false;

}

/// <summary>
/// Holds three string settings, each serialized as an attribute of the CVModels_CopyConfiguration
/// root element, with the same Specified-flag tracking as DownloadConfiguration.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CopyConfiguration",Namespace="", IsNullable=false)]
[DataContractAttribute]
public class CopyConfiguration : CSMessageBase
{
    
    /// <summary>
    /// Stored and returned as an ordinary string with no transformation in this class.
    /// </summary>
    private string passwordField;
    
    private string downloadPathField;
    
    private string usernameField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string password
    {
        get
        {
            return this.passwordField;
        }
        set
        {
            this.passwordField = value;
            this.passwordFieldSpecified = true;
        }
    }
    public bool ispasswordSet
    {
        get
        {
            return this.passwordFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string downloadPath
    {
        get
        {
            return this.downloadPathField;
        }
        set
        {
            this.downloadPathField = value;
            this.downloadPathFieldSpecified = true;
        }
    }
    public bool isdownloadPathSet
    {
        get
        {
            return this.downloadPathFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string username
    {
        get
        {
            return this.usernameField;
        }
        set
        {
            this.usernameField = value;
            this.usernameFieldSpecified = true;
        }
    }
    public bool isusernameSet
    {
        get
        {
            return this.usernameFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Builds a new Cdef per call with this class's name, the same namespace string and its own
    /// numeric id.
    /// </summary>
    public override Cdef getClassDef()
    {
        Cdef c = new Cdef("CopyConfiguration", "PrireVio", 2019146593);
        return c;
    }

    /// <summary>
    /// Two ids end in 3 (9026203 and 1645773), so case 3 tests both in turn; 2722006 % 10 is 6 and
    /// reaches username. Any other id returns false and leaves fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue )
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 9026203)
                {
                    fieldValue = this.password;
                    return passwordFieldSpecified;
                }
                if (fieldId == 1645773)
                {
                    fieldValue = this.downloadPath;
                    return downloadPathFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 2722006)
                {
                    fieldValue = this.username;
                    return usernameFieldSpecified;
                }
                break;
        }
        return false;
    }

    /// <summary>
    /// The else-if in case 3 keeps the two ids that share a last digit apart; casting null to
    /// string succeeds, so null is stored and the flag is raised.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue )
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 9026203) {
                    this.password = (string)fieldValue;
                } else if (fieldId == 1645773) {
                    this.downloadPath = (string)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 2722006) {
                    this.username = (string)fieldValue;
                }
                break;
        }
    }

    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// An unknown or differently cased name gives 0, which no id-based lookup in this class
    /// matches.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "password": return 9026203;
            case "downloadPath": return 1645773;
            case "username": return 2722006;
            default: return 0;
        }
    }

    /// <summary>
    /// All three fields are described as STRING_TYPE with both flags false; an unmatched id returns
    /// null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 9026203)
                {
                    Fdef f = new Fdef("password", PrimitiveType.STRING_TYPE, 9026203, false, false);
                    return f;
                }
                if (fieldId == 1645773)
                {
                    Fdef f = new Fdef("downloadPath", PrimitiveType.STRING_TYPE, 1645773, false, false);
                    return f;
                }
                break;
            case 6:
                if (fieldId == 2722006)
                {
                    Fdef f = new Fdef("username", PrimitiveType.STRING_TYPE, 2722006, false, false);
                    return f;
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns a new list in the order password, downloadPath, username.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> t = new List<Fdef>();
        t.Add(new Fdef("password", PrimitiveType.STRING_TYPE, 9026203, false, false));
        t.Add(new Fdef("downloadPath", PrimitiveType.STRING_TYPE, 1645773, false, false));
        t.Add(new Fdef("username", PrimitiveType.STRING_TYPE, 2722006, false, false));
        return t;
    }

    /// <summary>
    /// Every field here declares only XmlAttribute and DataMember, so any other attribute kind
    /// returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 9026203)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 1645773)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 2722006)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// DataContractAttribute maps to IMWSDataContract, and the XmlRoot matches the class
    /// declaration with an empty namespace and IsNullable false.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.DataContractAttribute : return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("CVModels_CopyConfiguration") { Namespace = "", IsNullable = false };
            default: return null;
        }
    }

    /// <summary>
    /// These flags default to false and are raised by the matching property setters; they are
    /// public, so outside code can also set or clear them directly.
    /// </summary>
    public bool passwordFieldSpecified = false;
    public bool downloadPathFieldSpecified = false;
    public bool usernameFieldSpecified = false;

}

}
