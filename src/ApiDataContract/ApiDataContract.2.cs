/*
 * Defines four message classes that carry API data two ways: through standard XML and
 * data-contract attributes, and through overrides of CSMessageBase methods that work from numeric
 * field ids. Each public property writes a private backing field and raises a matching public
 * Specified flag, and the is...Set properties read that flag back. A generic caller can turn a
 * field name into an id with getNameToFieldId and then pass that id to getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance. Each of those methods
 * branches first on the id's last decimal digit and then compares the full id. getAllFields and
 * getClassAttribute rebuild at runtime the same metadata that the attributes on each class and
 * property declare.
 */
using System;
using System.Xml.Serialization;

namespace ApiDataContract
{
/// <summary>
/// Response carrying an optional error and a list of locale entities, rooted at the
/// Api_GetLocalesResponse element with no namespace; getClassAttribute rebuilds that same root
/// attribute on demand.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("Api_GetLocalesResponse", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
[System.SerializableAttribute()]
public class GetLocalesResponse : CSMessageBase
{
    /// <summary>
    /// Backing field for error; getFieldValue reports it together with errorFieldSpecified, which
    /// only the property setter raises.
    /// </summary>
    private GenericResp errorField;
    /// <summary>
    /// Null until assigned; while it is null, getFieldValue returns a new empty list instead of
    /// null and reports the field as unset.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesDataContract.LocaleEntity> localeListField;
    
    /// <summary>
    /// Written as a nested element in unqualified form, so the element carries no namespace prefix.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public GenericResp error
    {
        get
        {
            return       this.errorField;
        }
        set
        {
            this.errorField = value;
            // Any assignment, null included, marks the field as specified; no code here sets the
            // flag back to false.
            this.errorFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only view of errorFieldSpecified for callers that check presence before reading error.
    /// </summary>
    public System.Boolean iserrorSet {
      get {
        return       this.errorFieldSpecified;
      }
      // The assigned value is discarded, so writing iserrorSet changes nothing; only the error
      // setter or a direct write to errorFieldSpecified changes the flag.
      set
      {
      }
    }
    
    /// <summary>
    /// With XmlElement on a List, each LocaleEntity is written as its own localeList element
    /// directly under the root, with no wrapper element; ListAttribute names the item type for the
    /// XmlManagedMsg layer.
    /// </summary>
    [System.Xml.Serialization.XmlElement("localeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.@ListAttribute("CvEntitiesDataContract.LocaleEntity")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<CvEntitiesDataContract.LocaleEntity> localeList
    {
        get
        {
            return       this.localeListField;
        }
        set
        {
            this.localeListField = value;
            // As with error, assigning null or an empty list still marks the field as specified.
            this.localeListFieldSpecified = true;
        }
    }
    
    public System.Boolean islocaleListSet {
      get {
        return       this.localeListFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Public flags start false, so a new instance reports every field unset; code can also write
    /// them directly and bypass the property setters.
    /// </summary>
    public bool errorFieldSpecified = false;

    public bool localeListFieldSpecified = false;

    /// <summary>
    /// Identifies the class to the XmlManagedMsg layer by class name, namespace and a fixed numeric
    /// id; a new Cdef is built on each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetLocalesResponse", "ApiDataContract", 1990220452);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Dispatches on the id's last digit and then on the full id. 12898824 % 10 and 16217624 %
        // 10 are both 4, so both fields share case 4 and the inner if picks between them.
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 12898824)
                {
                    // A null error yields a new empty GenericResp with false, so the caller always
                    // gets a non-null object but sees the field as unset.
                    if (this.error == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.error;
                        // For a non-null value, the result is the specified flag; it is false only
                        // if errorFieldSpecified was reset directly.
                        return this.errorFieldSpecified;
                    }
                }
                else if (fieldId == 16217624)
                {
                    // localeList follows the same null rule and hands back a new empty list.
                    if (this.localeList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.LocaleEntity>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.localeList;
                        return this.localeListFieldSpecified;
                    }
                }
                else
                    return false;
            // Ids that match no field land here and report no value. This includes 0, which
            // getNameToFieldId returns for an unknown name, since 0 % 10 is 0.
            default:
                return false;
        }
    }

    /// <summary>
    /// Assigns through the properties so the Specified flags are raised. A value of the wrong type
    /// throws InvalidCastException at the cast, while null is accepted and stored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 12898824)
                    this.error = (GenericResp)fieldValue;
                else if (fieldId == 16217624)
                    this.localeList = (System.Collections.Generic.List<CvEntitiesDataContract.LocaleEntity>)fieldValue;
                // An id whose last digit is 4 but which matches neither field falls through to
                // here and changes nothing.
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Returns a new LocaleEntity for the localeList id, the only list field in this class; every
    /// other id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 16217624)
                    return new CvEntitiesDataContract.LocaleEntity();
                else
                    break;
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Maps property names to field ids with case-sensitive matching. Any other name returns 0, and
    /// no method here accepts 0 as a field id.
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            case "error":
                return 12898824;
            case "localeList":
                return 16217624;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Builds new field metadata on each call. The fourth Fdef argument is true only for
    /// localeList, the one List-typed field, and an unknown id returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 12898824)
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false);
                else if (fieldId == 16217624)
                    return new XmlManagedMsg.Fdef("localeList", XmlManagedMsg.PrimitiveType.Class, 16217624, true, false);
                else
                    break;
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns a new list on each call, holding the same two Fdef entries that getFieldDef
    /// produces, with error first.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        var result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        result.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false));
        result.Add(new XmlManagedMsg.Fdef("localeList", XmlManagedMsg.PrimitiveType.Class, 16217624, true, false));
        return result;
    }

    /// <summary>
    /// Rebuilds per-field attributes to match those declared on the properties; an attribute kind
    /// that the field does not carry returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 4:
                // error answers only XmlElement and DataMember, so a request for List or
                // XmlAttribute returns null.
                if (fieldId == 12898824)
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            var elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttribute;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                else if (fieldId == 16217624)
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // The element name is passed explicitly, as on the localeList property
                            // declaration.
                            var elementAttribute = new System.Xml.Serialization.XmlElementAttribute("localeList");
                            elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttribute;
                        // localeList is the only field here that answers the List attribute kind.
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.LocaleEntity");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                else
                    break;
        }    

        // Reached when the last digit is not 4, or when case 4 matches no field; the outer switch
        // has no default.
        return null;
    }

    /// <summary>
    /// Rebuilds the three class-level attributes, returning a new instance on every call; any other
    /// attribute kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                var rootAttribute = new System.Xml.Serialization.XmlRootAttribute("Api_GetLocalesResponse");
                // The empty namespace and IsNullable false match the XmlRoot attribute declared on
                // the class.
                rootAttribute.Namespace = "";
                rootAttribute.IsNullable = false;
                return rootAttribute;
        }
        return null;
    }
}

/// <summary>
/// Holds two template strings, written as XML attributes of its element.
/// GetEmailTemplateSettingsResponse embeds it as companySettings and defaultSettings.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("Api_OrganizationEmailTemplateSettings", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
[System.SerializableAttribute()]
public class OrganizationEmailTemplateSettings : CSMessageBase
{
    
    /// <summary>
    /// Null until assigned; once the setter has run, even a null value is reported as specified.
    /// </summary>
    private string footerTemplateField;
    
    private string headerTemplateField;
    
    /// <summary>
    /// Written as an XML attribute of the enclosing element rather than as a child element; every
    /// XmlAttribute field in this namespace is a string.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string footerTemplate
    {
        get
        {
            return this.footerTemplateField;
        }
        set
        {
            this.footerTemplateField = value;
            // Marks the field as set even when the value is null.
            this.footerTemplateFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter below discards its value; the flag changes only through the footerTemplate setter
    /// or a direct write to footerTemplateFieldSpecified.
    /// </summary>
    public System.Boolean isfooterTemplateSet {
      get {
        return this.footerTemplateFieldSpecified;
      }
      set
      {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string headerTemplate
    {
        get
        {
            return this.headerTemplateField;
        }
        set
        {
            // Same rule as footerTemplate: assigning, null included, raises
            // headerTemplateFieldSpecified.
            this.headerTemplateField = value;
            this.headerTemplateFieldSpecified = true;
        }
    }
    
    public System.Boolean isheaderTemplateSet {
      get {
        return this.headerTemplateFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Both template flags start false, so a new instance, such as the placeholder that
    /// GetEmailTemplateSettingsResponse.getFieldValue creates, reports neither template as set.
    /// </summary>
    public bool footerTemplateFieldSpecified = false;

    public bool headerTemplateFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Same pattern as the other getClassDef overrides: class name, namespace and a fixed
        // numeric id.
        return new XmlManagedMsg.Cdef("OrganizationEmailTemplateSettings", "ApiDataContract", 1984682726);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // The last digits differ here: 16332327 ends in 7 and 6167349 ends in 9, so each field has
        // its own case and the full id is then checked.
        switch (fieldId % 10)
        {
            case 7:
                if (fieldId == 16332327) {
                    // String fields are returned as stored, possibly null, without the
                    // empty-object substitution used for class-typed fields; the result is the
                    // specified flag alone.
                    fieldValue = this.headerTemplate;
                    return this.headerTemplateFieldSpecified;
                }
                else
                    return false;
            case 9:
                if (fieldId == 6167349) {
                    fieldValue = this.footerTemplate;
                    return this.footerTemplateFieldSpecified;
                }
                else
                    return false;
            default:
                return false;
        }
    }

    /// <summary>
    /// Casting to string accepts null and stores it as specified; a non-string value throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 7:
                if (fieldId == 16332327)
                    this.headerTemplate = (string)fieldValue;
                break;
            case 9:
                if (fieldId == 6167349)
                    this.footerTemplate = (string)fieldValue;
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// No field in this class is a list, so the switch has only a default and every id returns
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// footerTemplate and headerTemplate map to the ids used in every switch below; other names
    /// return 0.
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            case "footerTemplate":
                return 6167349;
            case "headerTemplate":
                return 16332327;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Both fields are described as String with both boolean flags false; an id that matches
    /// neither falls to break and returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            case 7:
                if (fieldId == 16332327)
                    return new XmlManagedMsg.Fdef("headerTemplate", XmlManagedMsg.PrimitiveType.String, 16332327, false, false);
                else
                    break;
            case 9:
                if (fieldId == 6167349)
                    return new XmlManagedMsg.Fdef("footerTemplate", XmlManagedMsg.PrimitiveType.String, 6167349, false, false);
                else
                    break;
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Lists footerTemplate before headerTemplate, the same order that getNameToFieldId uses.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        var result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        result.Add(new XmlManagedMsg.Fdef("footerTemplate", XmlManagedMsg.PrimitiveType.String, 6167349, false, false));
        result.Add(new XmlManagedMsg.Fdef("headerTemplate", XmlManagedMsg.PrimitiveType.String, 16332327, false, false));
        return result;
    }

    /// <summary>
    /// Both fields answer only XmlAttribute and DataMember, so a request for XmlElement returns
    /// null, unlike the class-typed fields elsewhere.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 7:
                if (fieldId == 16332327)
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                else
                    break;
            case 9:
                if (fieldId == 6167349)
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                else
                    break;
        }    

        // Also reached for any id whose last digit is neither 7 nor 9.
        return null;
    }

    /// <summary>
    /// Same three class-level attributes as the other classes, with this class's own root element
    /// name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                var rootAttribute = new System.Xml.Serialization.XmlRootAttribute("Api_OrganizationEmailTemplateSettings");
                rootAttribute.Namespace = "";
                rootAttribute.IsNullable = false;
                return rootAttribute;
        }
        return null;
    }
}

/// <summary>
/// Response holding company and default template settings as nested elements, a master template
/// string as an XML attribute, and an optional error.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("Api_GetEmailTemplateSettingsResponse", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
[System.SerializableAttribute()]
public class GetEmailTemplateSettingsResponse : CSMessageBase
{
    
    /// <summary>
    /// Nested settings written as the companySettings element, which carries its own header and
    /// footer template attributes.
    /// </summary>
    private OrganizationEmailTemplateSettings companySettingsField;
    
    /// <summary>
    /// Written as an XML attribute of the root, so it appears on
    /// Api_GetEmailTemplateSettingsResponse itself.
    /// </summary>
    private string masterEmailTemplateField;
    
    private GenericResp errorField;

    /// <summary>
    /// A second instance of the same settings type, written as a separate defaultSettings element.
    /// </summary>
    private OrganizationEmailTemplateSettings defaultSettingsField;
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public OrganizationEmailTemplateSettings companySettings
    {
        get
        {
            return this.companySettingsField;
        }
        set
        {
            this.companySettingsField = value;
            // Assigning, even null, marks companySettings as specified.
            this.companySettingsFieldSpecified = true;
        }
    }
    
    public System.Boolean iscompanySettingsSet {
      get {
        return this.companySettingsFieldSpecified;
      }
      set
      {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string masterEmailTemplate
    {
        get
        {
            return this.masterEmailTemplateField;
        }
        set
        {
            this.masterEmailTemplateField = value;
            // Same rule for the master template: any assignment raises its flag.
            this.masterEmailTemplateFieldSpecified = true;
        }
    }
    
    public System.Boolean ismasterEmailTemplateSet {
      get {
        return this.masterEmailTemplateFieldSpecified;
      }
      set
      {
      }
    }
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public GenericResp error
    {
        get
        {
            return       this.errorField;
        }
        set
        {
            this.errorField = value;
            // Error handling matches GetLocalesResponse: any assignment raises
            // errorFieldSpecified.
            this.errorFieldSpecified = true;
        }
    }
    
    public System.Boolean iserrorSet {
      get {
        return       this.errorFieldSpecified;
      }
      set
      {
      }
    }
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public OrganizationEmailTemplateSettings defaultSettings
    {
        get
        {
            return this.defaultSettingsField;
        }
        set
        {
            this.defaultSettingsField = value;
            // Any assignment, including null, marks defaultSettings as specified.
            this.defaultSettingsFieldSpecified = true;
        }
    }
    
    public System.Boolean isdefaultSettingsSet {
      get {
        return this.defaultSettingsFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// One flag per field, all starting false; the setters only ever raise them.
    /// </summary>
    public bool companySettingsFieldSpecified = false;

    public bool masterEmailTemplateFieldSpecified = false;

    public bool errorFieldSpecified = false;

    public bool defaultSettingsFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Class identity for the XmlManagedMsg layer, with its own fixed numeric id.
        return new XmlManagedMsg.Cdef("GetEmailTemplateSettingsResponse", "ApiDataContract", 1993770564);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Three class-typed fields share last digit 4 (7507904, 12898824 and 10167684), so case 4
        // tests them in turn; masterEmailTemplate, 4035828, is alone in case 8.
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 7507904)
                {
                    // A missing companySettings yields a new empty
                    // OrganizationEmailTemplateSettings with false; that placeholder's own
                    // is...Set properties all report false.
                    if (this.companySettings == null)
                    {
                        fieldValue = new OrganizationEmailTemplateSettings();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.companySettings;
                        return this.companySettingsFieldSpecified;
                    }
                }
                else if (fieldId == 12898824)
                {
                    // A null error yields a new GenericResp and false, as in GetLocalesResponse.
                    if (this.error == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                }
                else if (fieldId == 10167684)
                {
                    // defaultSettings follows the same null rule, with its own new placeholder.
                    if (this.defaultSettings == null)
                    {
                        fieldValue = new OrganizationEmailTemplateSettings();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.defaultSettings;
                        return this.defaultSettingsFieldSpecified;
                    }
                }
                else
                    return false;
            case 8:
                if (fieldId == 4035828) {
                    // The string is returned as is, null included, together with its specified
                    // flag.
                    fieldValue = this.masterEmailTemplate;
                    return this.masterEmailTemplateFieldSpecified;
                }
                else
                    return false;
            default:
                return false;
        }
    }

    /// <summary>
    /// Routes each id to its property setter so the flags are raised; a value of the wrong type for
    /// the target field throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 7507904)
                    this.companySettings = (OrganizationEmailTemplateSettings)fieldValue;
                else if (fieldId == 12898824)
                    this.error = (GenericResp)fieldValue;
                else if (fieldId == 10167684)
                    this.defaultSettings = (OrganizationEmailTemplateSettings)fieldValue;
                // An id ending in 4 that matches none of the three fields changes nothing.
                break;
            case 8:
                if (fieldId == 4035828)
                    this.masterEmailTemplate = (string)fieldValue;
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// No field here is a list, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Name-to-id table for the four fields; an unknown or differently cased name returns 0.
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            case "companySettings":
                return 7507904;
            case "masterEmailTemplate":
                return 4035828;
            case "error":
                return 12898824;
            case "defaultSettings":
                return 10167684;
            default:
                return 0;
        }
    }

    /// <summary>
    /// The three settings and error fields are described as Class and masterEmailTemplate as
    /// String, all with both boolean flags false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 7507904)
                    return new XmlManagedMsg.Fdef("companySettings", XmlManagedMsg.PrimitiveType.Class, 7507904, false, false);
                else if (fieldId == 12898824)
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false);
                else if (fieldId == 10167684)
                    return new XmlManagedMsg.Fdef("defaultSettings", XmlManagedMsg.PrimitiveType.Class, 10167684, false, false);
                else
                    break;
            case 8:
                if (fieldId == 4035828)
                    return new XmlManagedMsg.Fdef("masterEmailTemplate", XmlManagedMsg.PrimitiveType.String, 4035828, false, false);
                else
                    break;
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// masterEmailTemplate comes first here, so this order differs from the order used by
    /// getNameToFieldId; callers that iterate fields see this order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        var result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        result.Add(new XmlManagedMsg.Fdef("masterEmailTemplate", XmlManagedMsg.PrimitiveType.String, 4035828, false, false));
        result.Add(new XmlManagedMsg.Fdef("companySettings", XmlManagedMsg.PrimitiveType.Class, 7507904, false, false));
        result.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false));
        result.Add(new XmlManagedMsg.Fdef("defaultSettings", XmlManagedMsg.PrimitiveType.Class, 10167684, false, false));
        return result;
    }

    /// <summary>
    /// The three class-typed fields answer XmlElement and DataMember in unqualified form, while the
    /// string field answers XmlAttribute and DataMember.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 7507904)
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            var elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttribute;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                else if (fieldId == 12898824)
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            var elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttribute;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                else if (fieldId == 10167684)
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            var elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttribute;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                else
                    break;
            // masterEmailTemplate is the only field in case 8; an XmlElement request for it
            // returns null.
            case 8:
                if (fieldId == 4035828)
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                else
                    break;
        }    

        // Reached for last digits other than 4 or 8, or for ids in those cases that match no
        // field.
        return null;
    }

    /// <summary>
    /// Same class-level attributes, using the Api_GetEmailTemplateSettingsResponse root name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                var rootAttribute = new System.Xml.Serialization.XmlRootAttribute("Api_GetEmailTemplateSettingsResponse");
                rootAttribute.Namespace = "";
                rootAttribute.IsNullable = false;
                return rootAttribute;
        }
        return null;
    }
}

/// <summary>
/// Message carrying a header string as an XML attribute plus client and user entities as nested
/// elements; unlike the response classes, it has no error field.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("Api_AutoSetOwnerforClient", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
[System.SerializableAttribute()]
public class AutoSetOwnerforClient : CSMessageBase
{
    
    /// <summary>
    /// Header text written as an XML attribute of the Api_AutoSetOwnerforClient root.
    /// </summary>
    private string headerInfoField;
    
    /// <summary>
    /// Client entity written as a nested element; while it is null, getFieldValue substitutes a new
    /// ClientEntity.
    /// </summary>
    private CvEntitiesDataContract.ClientEntity clientField;
    
    /// <summary>
    /// User entity written as a nested element, with the same null substitution in getFieldValue.
    /// </summary>
    private CvEntitiesDataContract.UserEntity userField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string headerInfo
    {
        get
        {
            return this.headerInfoField;
        }
        set
        {
            this.headerInfoField = value;
            // Assigning headerInfo, even null, marks it as specified.
            this.headerInfoFieldSpecified = true;
        }
    }
    
    public System.Boolean isheaderInfoSet {
      get {
        return this.headerInfoFieldSpecified;
      }
      set
      {
      }
    }
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public CvEntitiesDataContract.ClientEntity client
    {
        get
        {
            return this.clientField;
        }
        set
        {
            this.clientField = value;
            // Assigning client, even null, marks it as specified.
            this.clientFieldSpecified = true;
        }
    }
    
    public System.Boolean isclientSet {
      get {
        return this.clientFieldSpecified;
      }
      set
      {
      }
    }
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public CvEntitiesDataContract.UserEntity user
    {
        get
        {
            return this.userField;
        }
        set
        {
            this.userField = value;
            // Assigning user, even null, marks it as specified.
            this.userFieldSpecified = true;
        }
    }
    
    public System.Boolean isuserSet {
      get {
        return this.userFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// All three flags start false, so a new message reports no field as set.
    /// </summary>
    public bool headerInfoFieldSpecified = false;

    public bool clientFieldSpecified = false;

    public bool userFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Class identity for the XmlManagedMsg layer, with its own fixed numeric id.
        return new XmlManagedMsg.Cdef("AutoSetOwnerforClient", "ApiDataContract", 1993372564);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Each field has a distinct last digit: 14265563 ends in 3, 3599307 in 7 and 1242059 in 9,
        // so every case holds exactly one id.
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 14265563) {
                    // headerInfo is returned as stored, even null, with its specified flag.
                    fieldValue = this.headerInfo;
                    return this.headerInfoFieldSpecified;
                }
                else
                    return false;
            case 7:
                if (fieldId == 3599307)
                {
                    // A null user yields a new UserEntity and false, so the caller gets a non-null
                    // object that is reported as unset.
                    if (this.user == null)
                    {
                        fieldValue = new CvEntitiesDataContract.UserEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                }
                else
                    return false;
            case 9:
                if (fieldId == 1242059)
                {
                    // A null client is handled the same way, with a new ClientEntity.
                    if (this.client == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                }
                else
                    return false;
            default:
                return false;
        }
    }

    /// <summary>
    /// Each case checks the full id before casting and assigning through the property; a mismatched
    /// type throws at the cast.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 14265563)
                    this.headerInfo = (string)fieldValue;
                break;
            case 7:
                if (fieldId == 3599307)
                    this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
                break;
            case 9:
                if (fieldId == 1242059)
                    this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// No list fields, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Maps the three property names to their ids; any other name returns 0, which falls to the
    /// default branch everywhere.
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            case "headerInfo":
                return 14265563;
            case "client":
                return 1242059;
            case "user":
                return 3599307;
            default:
                return 0;
        }
    }

    /// <summary>
    /// headerInfo is described as String, and user and client as Class; an id that misses returns
    /// null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 14265563)
                    return new XmlManagedMsg.Fdef("headerInfo", XmlManagedMsg.PrimitiveType.String, 14265563, false, false);
                else
                    break;
            case 7:
                if (fieldId == 3599307)
                    return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Class, 3599307, false, false);
                else
                    break;
            case 9:
                if (fieldId == 1242059)
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Class, 1242059, false, false);
                else
                    break;
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Field order here is headerInfo, client, user, matching getNameToFieldId.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        var result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        result.Add(new XmlManagedMsg.Fdef("headerInfo", XmlManagedMsg.PrimitiveType.String, 14265563, false, false));
        result.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Class, 1242059, false, false));
        result.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Class, 3599307, false, false));
        return result;
    }

    /// <summary>
    /// headerInfo answers XmlAttribute, while user and client answer XmlElement in unqualified
    /// form; every field also answers DataMember.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 14265563)
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                else
                    break;
            case 7:
                if (fieldId == 3599307)
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            var elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttribute;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                else
                    break;
            case 9:
                if (fieldId == 1242059)
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            var elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttribute;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                else
                    break;
        }    

        // Reached for last digits other than 3, 7 or 9, or for ids in those cases that match no
        // field.
        return null;
    }

    /// <summary>
    /// Same class-level attributes, with the Api_AutoSetOwnerforClient root name, an empty
    /// namespace and IsNullable false.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                var rootAttribute = new System.Xml.Serialization.XmlRootAttribute("Api_AutoSetOwnerforClient");
                rootAttribute.Namespace = "";
                rootAttribute.IsNullable = false;
                return rootAttribute;
        }
        return null;
    }
}
}
