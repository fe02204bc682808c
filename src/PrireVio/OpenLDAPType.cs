/*
 * Defines an OpenLDAPType message with ten data properties, each paired with a public flag that
 * its setter turns on. It also overrides the XmlManagedMsg base-type methods that read and write
 * those properties by integer field id instead of by name. A caller usually maps a name to an id
 * with getNameToFieldId, then passes that id to getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance or getFieldAttribute. Each of these first switches on fieldId % 10 and then
 * compares the full id, so the same ten ids must agree across all of them and getAllFields. Writes
 * through setFieldValue go through the property setters, so they also mark fields as specified.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace PrireVio 
{ 
#region class OpenLDAPType 
/// <summary>
/// Serialized as a root element named TorlaTia_OpenLDAPType. Scalar properties become attributes of
/// that element, while domainCredInfo and proxies become child elements.
/// </summary>
[Serializable]
[XmlRoot("TorlaTia_OpenLDAPType", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class OpenLDAPType : CSMessageBase
{
    
    /// <summary>
    /// Backing fields start at their type defaults: null for the strings, IdName and the list, 0
    /// for id and false for the two bools. getFieldValue hands these defaults out with a false
    /// result until a setter runs.
    /// </summary>
    private string passwordField;
    
    private bool accessViaClientField;
    
    private IdName domainCredInfoField;
    
    private bool doNotValidateNetBIOSNameField;
    
    private string nameField;
    
    /// <summary>
    /// Starts null, and the setter never copies the list. getFieldValue substitutes a new empty
    /// list while this is null rather than passing null out.
    /// </summary>
    private List<IdName> proxiesField;
    
    private int idField;
    
    private string NETBIOSNameField;
    
    private string directoryTypeField;
    
    private string usernameField;

    /// <summary>
    /// Each FieldSpecified flag starts false and becomes true in the matching property setter, even
    /// when the value assigned is null or a type default. Because the flags are public fields,
    /// outside code can also set or clear them directly; nothing else in this class sets one back
    /// to false.
    /// </summary>
    public bool passwordFieldSpecified = false;

    public bool accessViaClientFieldSpecified = false;

    public bool domainCredInfoFieldSpecified = false;

    public bool doNotValidateNetBIOSNameFieldSpecified = false;

    public bool nameFieldSpecified = false;

    public bool proxiesFieldSpecified = false;

    public bool idFieldSpecified = false;

    public bool NETBIOSNameFieldSpecified = false;

    public bool directoryTypeFieldSpecified = false;

    public bool usernameFieldSpecified = false;

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string password {
        get {
            return this.passwordField;
        }
        // Every write to passwordField goes through this setter, including those from
        // setFieldValue. That is why the flag reliably tracks whether a value was ever assigned.
        set {
            this.passwordField = value;
            this.passwordFieldSpecified = true;
        }
    }
///<summary> 
/// Indicates whether the field "password" has been set/initialized. 
///</summary> 
    public bool ispasswordSet
    {
        get
        {
            return this.passwordFieldSpecified;
        }
        // Assignments are discarded, so ispasswordSet always reports passwordFieldSpecified and
        // cannot be used to clear or force the flag.
        set
        {
        }
    }
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool accessViaClient {
        get {
            // Returns false both when the value was never set and when it was set to false;
            // isaccessViaClientSet tells the two apart.
            return this.accessViaClientField;
        }
        set {
            this.accessViaClientField = value;
            this.accessViaClientFieldSpecified = true;
        }
    }
///<summary> 
/// Indicates whether the field "accessViaClient" has been set/initialized. 
///</summary> 
    public bool isaccessViaClientSet
    {
        get
        {
            return this.accessViaClientFieldSpecified;
        }
        // Empty like the other is...Set setters: writing true here does not mark accessViaClient
        // as specified.
        set
        {
        }
    }
    /// <summary>
    /// Unlike the scalar properties, this class-typed value is written as a child element with an
    /// unqualified name rather than as an attribute.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName domainCredInfo {
        get {
            return this.domainCredInfoField;
        }
        set {
            // Assigning null still sets the flag, yet getFieldValue reports this field as not set
            // while the value is null.
            this.domainCredInfoField = value;
            this.domainCredInfoFieldSpecified = true;
        }
    }
///<summary> 
/// Indicates whether the field "domainCredInfo" has been set/initialized. 
///</summary> 
    public bool isdomainCredInfoSet
    {
        get
        {
            return this.domainCredInfoFieldSpecified;
        }
        set
        {
        }
    }
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool doNotValidateNetBIOSName {
        get {
            return this.doNotValidateNetBIOSNameField;
        }
        set {
            // Setting this to false still counts as specified, so an explicit false can be told
            // apart from never set.
            this.doNotValidateNetBIOSNameField = value;
            this.doNotValidateNetBIOSNameFieldSpecified = true;
        }
    }
///<summary> 
/// Indicates whether the field "doNotValidateNetBIOSName" has been set/initialized. 
///</summary> 
    public bool isdoNotValidateNetBIOSNameSet
    {
        get
        {
            return this.doNotValidateNetBIOSNameFieldSpecified;
        }
        set
        {
        }
    }
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            // Strings are stored as given. Null and empty values are not checked, and both mark
            // the field set.
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
///<summary> 
/// Indicates whether the field "name" has been set/initialized. 
///</summary> 
    public bool isnameSet
    {
        get
        {
            return this.nameFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// XmlElement on a List writes each IdName as a repeated proxies element directly under the
    /// root, with no wrapper element. Adding items to the assigned list later does not touch the
    /// flag.
    /// </summary>
    [System.Xml.Serialization.XmlElement("proxies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("PrireVio.IdName")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<IdName> proxies {
        get {
            return this.proxiesField;
        }
        set {
            // The list reference is stored as passed, so later changes by whoever holds it show
            // through this property.
            this.proxiesField = value;
            this.proxiesFieldSpecified = true;
        }
    }
///<summary> 
/// Indicates whether the field "proxies" has been set/initialized. 
///</summary> 
    public bool isproxiesSet
    {
        get
        {
            return this.proxiesFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Defaults to 0; only isidSet, not the value, distinguishes an unset id from an explicit 0.
    /// </summary>
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }
///<summary> 
/// Indicates whether the field "id" has been set/initialized. 
///</summary> 
    public bool isidSet
    {
        get
        {
            return this.idFieldSpecified;
        }
        set
        {
        }
    }
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string NETBIOSName {
        get {
            return this.NETBIOSNameField;
        }
        set {
            // Like the other string setters, this marks the field set even for null.
            this.NETBIOSNameField = value;
            this.NETBIOSNameFieldSpecified = true;
        }
    }
///<summary> 
/// Indicates whether the field "NETBIOSName" has been set/initialized. 
///</summary> 
    public bool isNETBIOSNameSet
    {
        get
        {
            return this.NETBIOSNameFieldSpecified;
        }
        set
        {
        }
    }
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string directoryType {
        get {
            return this.directoryTypeField;
        }
        set {
            this.directoryTypeField = value;
            this.directoryTypeFieldSpecified = true;
        }
    }
///<summary> 
/// Indicates whether the field "directoryType" has been set/initialized. 
///</summary> 
    public bool isdirectoryTypeSet
    {
        get
        {
            return this.directoryTypeFieldSpecified;
        }
        set
        {
        }
    }
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string username {
        get {
            return this.usernameField;
        }
        set {
            // username and password are both plain strings kept as assigned, with no
            // transformation in this class.
            this.usernameField = value;
            this.usernameFieldSpecified = true;
        }
    }
///<summary> 
/// Indicates whether the field "username" has been set/initialized. 
///</summary> 
    public bool isusernameSet
    {
        get
        {
            return this.usernameFieldSpecified;
        }
        set
        {
        }
    }
///<summary> 
/// Get the Class Definition for this class.
///</summary> 
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Builds a new Cdef on each call from the class name, its namespace and a fixed number
        // that is passed through unchanged.
        return new XmlManagedMsg.Cdef("OpenLDAPType", "PrireVio", 2025651179);
    }
///<summary> 
/// Get the Field Value for the specified Field object.
///</summary> 
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Buckets by the last decimal digit of the id before comparing the full value. For
        // example, 3355 % 10 is 5, so case 5 matches it to id. Ids sharing a digit, such as
        // password and directoryType (both ending in 3), are separated by the inner comparisons. A
        // negative id gives a negative remainder and falls into default.
        switch (fieldId % 10)
        {
            default: return false;
            case 0:
                if (fieldId == 12021760)
                {
                    // A null domainCredInfo yields a fresh empty IdName and false, so the caller
                    // always receives a non-null object here. The result is false even if the
                    // property was explicitly set to null.
                    if ((object)this.domainCredInfo == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.domainCredInfo;
                    return this.domainCredInfoFieldSpecified;
                }
                // An id of 0, which getNameToFieldId returns for an unknown name, ends here. 0 %
                // 10 is 0, but 0 does not equal domainCredInfo's id, so fieldValue is left as the
                // caller passed it and false comes back.
                return false;
            case 1:
                if (fieldId == 2637331)
                {
                    // For string fields only the flag is returned, so a string set to null comes
                    // back as null with true.
                    fieldValue = this.NETBIOSName;
                    return this.NETBIOSNameFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 9026203)
                {
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                }
                if (fieldId == 8987463)
                {
                    fieldValue = this.directoryType;
                    return this.directoryTypeFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 3355)
                {
                    // The int is boxed into fieldValue. An unset id still yields 0, with false as
                    // the result.
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 2722006)
                {
                    fieldValue = this.username;
                    return this.usernameFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 7413877)
                {
                    fieldValue = this.accessViaClient;
                    return this.accessViaClientFieldSpecified;
                }
                if (fieldId == 3373707)
                {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 9877388)
                {
                    // Same rule as domainCredInfo: a null list gives a new empty List<IdName> and
                    // false, whatever the flag says.
                    if ((object)this.proxies == null)
                    {
                        fieldValue = new List<IdName>();
                        return false;
                    }
                    fieldValue = this.proxies;
                    return this.proxiesFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 10304469)
                {
                    // Unlike the class-typed fields, bool and int values are always written to
                    // fieldValue before returning, set or not.
                    fieldValue = this.doNotValidateNetBIOSName;
                    return this.doNotValidateNetBIOSNameFieldSpecified;
                }
                return false;
        }
    }
///<summary> 
/// Set the Field Value for the specified Field object.
///</summary> 
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same digit buckets and ids as getFieldValue; an id that matches no field falls
        // through without error and changes nothing.
        switch (fieldId % 10)
        {
            default: break;
            case 0:
                if (fieldId == 12021760)
                {
                    // Explicit cast from object: a value of another type throws
                    // InvalidCastException, and null is accepted. Going through the property marks
                    // the field specified either way.
                    this.domainCredInfo = (IdName)fieldValue;
                }
                break;
            case 1:
                if (fieldId == 2637331)
                {
                    // Casting null to string is allowed, so passing null stores null and still
                    // sets NETBIOSNameFieldSpecified.
                    this.NETBIOSName = (string)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 9026203)
                {
                    this.password = (string)fieldValue;
                }
                else if (fieldId == 8987463)
                {
                    this.directoryType = (string)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 3355)
                {
                    // Unboxing to int throws NullReferenceException for null and
                    // InvalidCastException for any other boxed type, such as a long, so callers
                    // must pass a boxed int.
                    this.id = (int)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 2722006)
                {
                    this.username = (string)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 7413877)
                {
                    // As with id, a null or non-bool value throws here instead of storing a
                    // default.
                    this.accessViaClient = (bool)fieldValue;
                }
                else if (fieldId == 3373707)
                {
                    this.name = (string)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 9877388)
                {
                    // Stores the caller's list instance rather than a copy, and marks proxies as
                    // set.
                    this.proxies = (System.Collections.Generic.List<PrireVio.IdName>)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 10304469)
                {
                    this.doNotValidateNetBIOSName = (bool)fieldValue;
                }
                break;
        }
    }
///<summary> 
/// Get an instance of the element within the list (typically for a smart list).
///</summary> 
    public override object getElementInstance(int fieldId)
    {
        // Only proxies holds a list, so only its id yields an instance: a new IdName for the
        // caller to fill and add. Every other id returns null, including domainCredInfo, which
        // holds a single IdName rather than a list.
        switch (fieldId % 10)
        {
            default: return null;
            case 8:
                if (fieldId == 9877388)
                {
                    return new PrireVio.IdName();
                }
                return null;
        }
    }
///<summary> 
/// Get the field identifier associated with a specified field name.
///</summary> 
    public override int getNameToFieldId(string fieldName)
    {
        // The C# string switch matches exactly and is case-sensitive, so a name that differs only
        // in case, such as netbiosname, gets 0.
        switch (fieldName)
        {
            // 0 is not any field's id. Passed to the other lookups, it produces false, null or no
            // change.
            default: return 0;
            case "password":
                return 9026203;
            case "accessViaClient":
                return 7413877;
            case "domainCredInfo":
                return 12021760;
            case "doNotValidateNetBIOSName":
                return 10304469;
            case "name":
                return 3373707;
            case "proxies":
                return 9877388;
            case "id":
                return 3355;
            case "NETBIOSName":
                return 2637331;
            case "directoryType":
                return 8987463;
            case "username":
                return 2722006;
        }
    }
///<summary> 
/// Get the field definition (Fdef) associated with a specified field identifier.
///</summary> 
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Each call builds a new Fdef from the name, primitive type and id. The ids equal those
        // from getNameToFieldId, so name to id to Fdef returns the same name.
        switch (fieldId % 10)
        {
            default:
                return null;
            case 0:
                if (fieldId == 12021760)
                {
                    // domainCredInfo and proxies are the only fields typed PTclass; the rest are
                    // PTstring, PTint or PTbool.
                    return new XmlManagedMsg.Fdef("domainCredInfo", XmlManagedMsg.PrimitiveType.PTclass, 12021760, false, false);
                }
                return null;
            case 1:
                if (fieldId == 2637331)
                {
                    return new XmlManagedMsg.Fdef("NETBIOSName", XmlManagedMsg.PrimitiveType.PTstring, 2637331, false, false);
                }
                return null;
            case 3:
                if (fieldId == 9026203)
                {
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PTstring, 9026203, false, false);
                }
                if (fieldId == 8987463)
                {
                    return new XmlManagedMsg.Fdef("directoryType", XmlManagedMsg.PrimitiveType.PTstring, 8987463, false, false);
                }
                return null;
            case 5:
                if (fieldId == 3355)
                {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PTint, 3355, false, false);
                }
                return null;
            case 6:
                if (fieldId == 2722006)
                {
                    return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.PTstring, 2722006, false, false);
                }
                return null;
            case 7:
                if (fieldId == 7413877)
                {
                    return new XmlManagedMsg.Fdef("accessViaClient", XmlManagedMsg.PrimitiveType.PTbool, 7413877, false, false);
                }
                if (fieldId == 3373707)
                {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PTstring, 3373707, false, false);
                }
                return null;
            case 8:
                if (fieldId == 9877388)
                {
                    // proxies is the only field given true as the fourth argument, and the only
                    // List-typed field.
                    return new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.PTclass, 9877388, true, false);
                }
                return null;
            case 9:
                if (fieldId == 10304469)
                {
                    return new XmlManagedMsg.Fdef("doNotValidateNetBIOSName", XmlManagedMsg.PrimitiveType.PTbool, 10304469, false, false);
                }
                return null;
        }
    }
///<summary> 
/// Get the Field Defintions for all fields.
///</summary> 
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Builds a new list on each call, so callers may change it freely. The ten entries match
        // the ten ids above, with scalar fields first and the two PTclass fields last, which
        // differs from the order of the field declarations.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PTstring, 9026203, false, false));
        fields.Add(new XmlManagedMsg.Fdef("accessViaClient", XmlManagedMsg.PrimitiveType.PTbool, 7413877, false, false));
        fields.Add(new XmlManagedMsg.Fdef("doNotValidateNetBIOSName", XmlManagedMsg.PrimitiveType.PTbool, 10304469, false, false));
        fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PTstring, 3373707, false, false));
        fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PTint, 3355, false, false));
        fields.Add(new XmlManagedMsg.Fdef("NETBIOSName", XmlManagedMsg.PrimitiveType.PTstring, 2637331, false, false));
        fields.Add(new XmlManagedMsg.Fdef("directoryType", XmlManagedMsg.PrimitiveType.PTstring, 8987463, false, false));
        fields.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.PTstring, 2722006, false, false));
        fields.Add(new XmlManagedMsg.Fdef("domainCredInfo", XmlManagedMsg.PrimitiveType.PTclass, 12021760, false, false));
        fields.Add(new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.PTclass, 9877388, true, false));
        return fields;
    }
///<summary> 
/// Get the Field Attribute associated with a specified field identifier and attribute name.
/// A field can have a number of user defined attributes, typically used for marshalling purposes.
///</summary> 
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // After the same digit bucket and id check, a second switch picks the attribute. Every
        // field answers IMWSDataMember. domainCredInfo and proxies answer XmlElement and the rest
        // XmlAttribute, matching the attributes on the properties; only proxies answers List.
        switch (fieldId % 10)
        {
            default:
                break;
            case 0:
                if (fieldId == 12021760)
                {
                    switch (attributeName)
                    {
                        default:
                            break;
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Form Unqualified matches the XmlElement attribute on the
                            // domainCredInfo property. A new instance is created per call.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 1:
                if (fieldId == 2637331)
                {
                    switch (attributeName)
                    {
                        default:
                            break;
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 3:
                if (fieldId == 9026203)
                {
                    switch (attributeName)
                    {
                        default:
                            break;
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                // Reached when the id is 8987463, or when it is 9026203 and asked for an attribute
                // it lacks; the second comparison then fails and control breaks out.
                if (fieldId == 8987463)
                {
                    switch (attributeName)
                    {
                        default:
                            break;
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 5:
                if (fieldId == 3355)
                {
                    switch (attributeName)
                    {
                        default:
                            break;
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 6:
                if (fieldId == 2722006)
                {
                    switch (attributeName)
                    {
                        default:
                            break;
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 7:
                if (fieldId == 7413877)
                {
                    switch (attributeName)
                    {
                        default:
                            break;
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 3373707)
                {
                    switch (attributeName)
                    {
                        default:
                            break;
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8:
                if (fieldId == 9877388)
                {
                    switch (attributeName)
                    {
                        default:
                            break;
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Carries the explicit element name proxies, as the property attribute
                            // does.
                            return new System.Xml.Serialization.XmlElementAttribute("proxies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            // This list attribute names the element type "TorlaTiaMsg.IdName",
                            // while the attribute on the proxies property names "PrireVio.IdName".
                            // Code that reads either one gets a different type name.
                            return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdName");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 9:
                if (fieldId == 10304469)
                {
                    switch (attributeName)
                    {
                        default:
                            break;
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
        }
        // Reached for unknown ids, and for known ids asked about an attribute they do not carry,
        // such as XmlAttribute on proxies.
        return null;
    }
///<summary> 
/// Get the Class Attribute associated with the specified attribute name.
/// A class can have a number of user defined attributes, typically used for marshalling purposes.
///</summary> 
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Returns fresh instances on every call. Any attribute name other than the three handled
        // returns null.
        switch (attributeName)
        {
            default:
                break;
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Rebuilt with the same element name, Namespace and IsNullable settings as the
                // XmlRoot on the class, so reading either gives the same root settings.
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_OpenLDAPType") { Namespace = "", IsNullable = false };
        }
        return null;
    }
} // OpenLDAPType 
#endregion // OpenLDAPType 
 } // PrireVio 
