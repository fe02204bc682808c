/*
 * Holds a set of subclient settings as a message object with ten values, each paired with a flag
 * that records whether it was ever assigned. The values are reachable in two ways: as ordinary
 * properties, and through the integer-keyed methods overridden from CSMessageBase. Every property
 * setter stores the value and also raises its matching Specified flag, so a write through
 * setFieldValue marks the field as present too. A caller typically turns a name into an id with
 * getNameToFieldId, reads or writes by that id, and asks getFieldDef, getAllFields and the
 * attribute methods for the field's wire type and serialization attributes. Each id-based method
 * first branches on fieldId % 10 and then compares the full id, so the id tables in all of them
 * must stay in step.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using AppDataContract;
using CommonDataContract;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract {


/// <summary>
/// The root name, empty namespace and IsNullable=false given here are built again at runtime in
/// getClassAttribute, so a change to one must be repeated in the other.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_DataMigratorSubclientProp", Namespace="", IsNullable=false)]
[Serializable()]
[DataContract]
public class DataMigratorSubclientProp: CSMessageBase {
    /// <summary>
    /// Backing stores for the ten properties. Until a setter runs they hold false, 0 or null. A
    /// default value and an explicitly assigned equal value can only be told apart through the
    /// Specified flags declared after the constructor.
    /// </summary>
    private bool createPSTSpecificFolderField;
    private bool isLastExchangeEventCheckTimeEnabledField;
    private string owaServerNameField;
    private System.Collections.Generic.List<ExchangeSpecificSubclientInfo> dataMigratorSubclientInfoField;
    private ulong installDateField;
    private EntityItem subclientFilterField;
    private string pstFileLocationField;
    private ulong contentIndexingWordCountField;
    private System.Collections.Generic.List<string> archivingFolderListField;
    private UserPassword pstImpersonateUserField;
    /// <summary>
    /// Serialized as an XML attribute. The setter raises the flag even when the value is false, so
    /// an explicit false is reported as present while an untouched false is not.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool createPSTSpecificFolder {
        get {
            return this.createPSTSpecificFolderField;
        }
        set {
            this.createPSTSpecificFolderField = value;
            this.createPSTSpecificFolderFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports the presence flag. The setter discards what it is given, so presence can only be
    /// cleared by writing the public createPSTSpecificFolderFieldSpecified field directly, and the
    /// same holds for every is...Set property below.
    /// </summary>
    public bool iscreatePSTSpecificFolderSet {
        get {
            return this.createPSTSpecificFolderFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool isLastExchangeEventCheckTimeEnabled {
        get {
            return this.isLastExchangeEventCheckTimeEnabledField;
        }
        set {
            this.isLastExchangeEventCheckTimeEnabledField = value;
            this.isLastExchangeEventCheckTimeEnabledFieldSpecified = true;
        }
    }
    public bool isisLastExchangeEventCheckTimeEnabledSet {
        get {
            return this.isLastExchangeEventCheckTimeEnabledFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string owaServerName {
        get {
            return this.owaServerNameField;
        }
        set {
            this.owaServerNameField = value;
            this.owaServerNameFieldSpecified = true;
        }
    }
    public bool isowaServerNameSet {
        get {
            return this.owaServerNameFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// XmlElementAttribute on a List makes XmlSerializer write each item as its own
    /// dataMigratorSubclientInfo element with no wrapping element around them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("dataMigratorSubclientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppDataContract.ExchangeSpecificSubclientInfo")]
    [DataMember]
    public System.Collections.Generic.List<ExchangeSpecificSubclientInfo> dataMigratorSubclientInfo {
        get {
            return this.dataMigratorSubclientInfoField;
        }
        set {
            // Only the reference is stored, so items the caller adds to or removes from the same
            // list afterwards show up here without another set, and the flag is not touched by
            // those changes.
            this.dataMigratorSubclientInfoField = value;
            this.dataMigratorSubclientInfoFieldSpecified = true;
        }
    }
    public bool isdataMigratorSubclientInfoSet {
        get {
            return this.dataMigratorSubclientInfoFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public ulong installDate {
        get {
            return this.installDateField;
        }
        set {
            this.installDateField = value;
            this.installDateFieldSpecified = true;
        }
    }
    public bool isinstallDateSet {
        get {
            return this.installDateFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Written as a child element in no namespace. A null value is handled specially in
    /// getFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public EntityItem subclientFilter {
        get {
            return this.subclientFilterField;
        }
        set {
            this.subclientFilterField = value;
            this.subclientFilterFieldSpecified = true;
        }
    }
    public bool issubclientFilterSet {
        get {
            return this.subclientFilterFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string pstFileLocation {
        get {
            return this.pstFileLocationField;
        }
        set {
            // Like owaServerName, a null path still counts as specified.
            this.pstFileLocationField = value;
            this.pstFileLocationFieldSpecified = true;
        }
    }
    public bool ispstFileLocationSet {
        get {
            return this.pstFileLocationFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public ulong contentIndexingWordCount {
        get {
            return this.contentIndexingWordCountField;
        }
        set {
            this.contentIndexingWordCountField = value;
            this.contentIndexingWordCountFieldSpecified = true;
        }
    }
    public bool iscontentIndexingWordCountSet {
        get {
            return this.contentIndexingWordCountFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Each string is written as a separate archivingFolderList element. The [List("String")]
    /// marker matches the ListAttribute built for this id in getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("archivingFolderList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [DataMember]
    public System.Collections.Generic.List<string> archivingFolderList {
        get {
            return this.archivingFolderListField;
        }
        set {
            this.archivingFolderListField = value;
            this.archivingFolderListFieldSpecified = true;
        }
    }
    public bool isarchivingFolderListSet {
        get {
            return this.archivingFolderListFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public UserPassword pstImpersonateUser {
        get {
            return this.pstImpersonateUserField;
        }
        set {
            this.pstImpersonateUserField = value;
            this.pstImpersonateUserFieldSpecified = true;
        }
    }
    public bool ispstImpersonateUserSet {
        get {
            return this.pstImpersonateUserFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Leaves every value at its default and every Specified flag false, so a fresh instance
    /// reports no field as present.
    /// </summary>
    public DataMigratorSubclientProp() {
    }
    /// <summary>
    /// Public presence flags, one per property, set only by the property setters or by direct
    /// assignment. getFieldValue returns them as its result, so they decide whether a caller treats
    /// a value as present.
    /// </summary>
    public bool createPSTSpecificFolderFieldSpecified = false;
    public bool isLastExchangeEventCheckTimeEnabledFieldSpecified = false;
    public bool owaServerNameFieldSpecified = false;
    public bool dataMigratorSubclientInfoFieldSpecified = false;
    public bool installDateFieldSpecified = false;
    public bool subclientFilterFieldSpecified = false;
    public bool pstFileLocationFieldSpecified = false;
    public bool contentIndexingWordCountFieldSpecified = false;
    public bool archivingFolderListFieldSpecified = false;
    public bool pstImpersonateUserFieldSpecified = false;
    /// <summary>
    /// Returns a new descriptor on each call that carries the class name, its namespace name and a
    /// fixed numeric id that must stay as it is for this class.
    /// </summary>
    public override Cdef getClassDef() {
        return new XmlManagedMsg.Cdef ("DataMigratorSubclientProp", "AppDataContract", 515921927);
    }
    /// <summary>
    /// Writes the field's current value into fieldValue and returns that field's presence flag, not
    /// a success code. For an unknown id it returns false and leaves fieldValue as the caller
    /// passed it. Example: 8721090 % 10 is 0, so case 0 compares against 8721090, matches, and
    /// returns pstFileLocation along with pstFileLocationFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // No id here ends in 4, 6, 7 or 8, so those remainders have no case. A negative id gives a
        // negative remainder in C#, matches no case and ends at return false.
        switch (fieldId % 10) {
            case 0 : {

                if (fieldId == 8721090) {
                     fieldValue = this.pstFileLocation;
                     return this.pstFileLocationFieldSpecified;
                }
                if (fieldId == 7053500) {
                     fieldValue = this.contentIndexingWordCount;
                     return this.contentIndexingWordCountFieldSpecified;
                }
                return false;
            }
            case 1 : {
                if (fieldId == 330951) {
                     fieldValue = this.owaServerName;
                     return this.owaServerNameFieldSpecified;
                }
                return false;
            }
            case 2 : {
                if (fieldId == 13023602) {
                    // For a null list the caller still gets a fresh empty list, but the result is
                    // false whatever the flag says. This means list and object fields never come
                    // back as null from this method.
                    if (this.dataMigratorSubclientInfo == null) {
                       fieldValue = new List<AppDataContract.ExchangeSpecificSubclientInfo>();
                       return false;
                    }
                    fieldValue = this.dataMigratorSubclientInfo;
                    return this.dataMigratorSubclientInfoFieldSpecified;
                }
                return false;
            }
            case 3 : {
                if (fieldId == 12338153) {
                     fieldValue = this.installDate;
                     return this.installDateFieldSpecified;
                }
                if (fieldId == 3938443) {
                    // Same null substitution as the other list. 3938443 and 12338153 both end in
                    // 3, so this branch is reached only after the installDate comparison fails.
                    if (this.archivingFolderList == null) {
                       fieldValue = new List<string>();
                       return false;
                    }
                    fieldValue = this.archivingFolderList;
                    return this.archivingFolderListFieldSpecified;
                }
                return false;
            }
            case 5 : {
                if (fieldId == 15058275) {
                    // Both ids in this case end in 5. Each substitutes a new empty object of its
                    // own type when the stored value is null, and reports false in that case.
                    if (this.subclientFilter == null) {
                       fieldValue = new EntityItem();
                       return false;
                    }
                    fieldValue = this.subclientFilter;
                    return this.subclientFilterFieldSpecified;
                }
                if (fieldId == 13402835) {
                    if (this.pstImpersonateUser == null) {
                       fieldValue = new CommonDataContract.UserPassword();
                       return false;
                    }
                    fieldValue = this.pstImpersonateUser;
                    return this.pstImpersonateUserFieldSpecified;
                }
                return false;
            }
            case 9 : {
                if (fieldId == 13939669) {
                     // The boolean is boxed into fieldValue, so callers must unbox it as bool.
                     fieldValue = this.createPSTSpecificFolder;
                     return this.createPSTSpecificFolderFieldSpecified;
                }
                if (fieldId == 164579) {
                     fieldValue = this.isLastExchangeEventCheckTimeEnabled;
                     return this.isLastExchangeEventCheckTimeEnabledFieldSpecified;
                }
                return false;
            }
        }
        return false;
    }
    /// <summary>
    /// Assigns through the public properties, so every successful write also raises the field's
    /// Specified flag. An id that matches nothing is ignored without error, for example 0 from an
    /// unknown name passed to getNameToFieldId.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0 : {
                if (fieldId == 8721090) {
                     // A string cast accepts null, which stores null and still marks the field
                     // present.
                     this.pstFileLocation = (string) fieldValue;
                     return;
                }
                if (fieldId == 7053500) {
                     // Unboxing needs a boxed ulong exactly. A boxed long or int such as 5L throws
                     // InvalidCastException, and null throws NullReferenceException. The same
                     // applies to installDate below and to the bool fields.
                     this.contentIndexingWordCount = (ulong) fieldValue;
                     return;
                }
                break;
            }
            case 1 : {
                if (fieldId == 330951) {
                     this.owaServerName = (string) fieldValue;
                     return;
                }
                break;
            }
            case 2 : {
                if (fieldId == 13023602) {
                     // Passing null stores null and raises the flag. A later getFieldValue then
                     // returns an empty list with false, because its null check runs before the
                     // flag is read.
                     this.dataMigratorSubclientInfo = (List<AppDataContract.ExchangeSpecificSubclientInfo>) fieldValue;
                     return;
                }
                break;
            }
            case 3 : {
                if (fieldId == 12338153) {
                     this.installDate = (ulong) fieldValue;
                     return;
                }
                if (fieldId == 3938443) {
                     this.archivingFolderList = (List<string>) fieldValue;
                     return;
                }
                break;
            }
            case 5 : {
                if (fieldId == 15058275) {
                     this.subclientFilter = (EntityItem) fieldValue;
                     return;
                }
                if (fieldId == 13402835) {
                     this.pstImpersonateUser = (CommonDataContract.UserPassword) fieldValue;
                     return;
                }
                break;
            }
            case 9 : {
                if (fieldId == 13939669) {
                     // The bool unbox needs a boxed bool exactly, as in the ulong case above.
                     this.createPSTSpecificFolder = (bool) fieldValue;
                     return;
                }
                if (fieldId == 164579) {
                     this.isLastExchangeEventCheckTimeEnabled = (bool) fieldValue;
                     return;
                }
                break;
            }
        }
    }
    /// <summary>
    /// Supplies a new blank item for a list field so that a reader can fill it. Only the
    /// dataMigratorSubclientInfo id produces an instance. Every other id, archivingFolderList
    /// included, returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 2 : {
                if (fieldId == 13023602) {
                    return new AppDataContract.ExchangeSpecificSubclientInfo();
                }
                return null;
            }
        }
        return null;
    }
    /// <summary>
    /// Case-sensitive exact match on the property name. An unknown name returns 0, which no other
    /// method accepts: 0 % 10 is 0, and case 0 tests only 8721090 and 7053500, so reads return
    /// false, writes do nothing and definition lookups return null.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case ("createPSTSpecificFolder") : {
                 return 13939669;
            }
            case ("isLastExchangeEventCheckTimeEnabled") : {
                 return 164579;
            }
            case ("owaServerName") : {
                 return 330951;
            }
            case ("dataMigratorSubclientInfo") : {
                 return 13023602;
            }
            case ("installDate") : {
                 return 12338153;
            }
            case ("subclientFilter") : {
                 return 15058275;
            }
            case ("pstFileLocation") : {
                 return 8721090;
            }
            case ("contentIndexingWordCount") : {
                 return 7053500;
            }
            case ("archivingFolderList") : {
                 return 3938443;
            }
            case ("pstImpersonateUser") : {
                 return 13402835;
            }
        }
        return 0;
    }
    /// <summary>
    /// Builds a new Fdef on each call from name, wire type and id. The fourth argument is true only
    /// for the two List&lt;&gt; properties, and the two nested objects are typed as
    /// PrimitiveType.List. Each entry must match its counterpart in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0 : {
                if (fieldId == 8721090) {
                    return new XmlManagedMsg.Fdef ("pstFileLocation", XmlManagedMsg.PrimitiveType.String, fieldId, false, false);
                }
                if (fieldId == 7053500) {
                    return new XmlManagedMsg.Fdef ("contentIndexingWordCount", XmlManagedMsg.PrimitiveType.Uint64, fieldId, false, false);
                }
                return null;
            }
            case 1 : {
                if (fieldId == 330951) {
                    return new XmlManagedMsg.Fdef ("owaServerName", XmlManagedMsg.PrimitiveType.String, fieldId, false, false);
                }
                return null;
            }
            case 2 : {
                if (fieldId == 13023602) {
                    // Uses the same arguments as the dataMigratorSubclientInfo entry in
                    // getAllFields.
                    return new XmlManagedMsg.Fdef ("dataMigratorSubclientInfo", XmlManagedMsg.PrimitiveType.List, fieldId, true, false);
                }
                return null;
            }
            case 3 : {
                if (fieldId == 12338153) {
                    return new XmlManagedMsg.Fdef ("installDate", XmlManagedMsg.PrimitiveType.Uint64, fieldId, false, false);
                }
                if (fieldId == 3938443) {
                    // Typed by its item type, String, with the fourth argument true, as in
                    // getAllFields.
                    return new XmlManagedMsg.Fdef ("archivingFolderList", XmlManagedMsg.PrimitiveType.String, fieldId, true, false);
                }
                return null;
            }
            case 5 : {
                if (fieldId == 15058275) {
                    return new XmlManagedMsg.Fdef ("subclientFilter", XmlManagedMsg.PrimitiveType.List, fieldId, false, false);
                }
                if (fieldId == 13402835) {
                    return new XmlManagedMsg.Fdef ("pstImpersonateUser", XmlManagedMsg.PrimitiveType.List, fieldId, false, false);
                }
                return null;
            }
            case 9 : {
                if (fieldId == 13939669) {
                    return new XmlManagedMsg.Fdef ("createPSTSpecificFolder", XmlManagedMsg.PrimitiveType.Bool, fieldId, false, false);
                }
                if (fieldId == 164579) {
                    return new XmlManagedMsg.Fdef ("isLastExchangeEventCheckTimeEnabled", XmlManagedMsg.PrimitiveType.Bool, fieldId, false, false);
                }
                return null;
            }
        }
        return null;
    }
    /// <summary>
    /// Returns a new list on each call, so callers may change it without affecting later calls. The
    /// six attribute-serialized fields come first and the four element-serialized ones follow, an
    /// order that differs from the property declarations.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fieldDefList = new List<Fdef>();
                fieldDefList.Add(new XmlManagedMsg.Fdef ("createPSTSpecificFolder", XmlManagedMsg.PrimitiveType.Bool, 13939669, false, false));
                fieldDefList.Add(new XmlManagedMsg.Fdef ("isLastExchangeEventCheckTimeEnabled", XmlManagedMsg.PrimitiveType.Bool, 164579, false, false));
                fieldDefList.Add(new XmlManagedMsg.Fdef ("owaServerName", XmlManagedMsg.PrimitiveType.String, 330951, false, false));
                fieldDefList.Add(new XmlManagedMsg.Fdef ("installDate", XmlManagedMsg.PrimitiveType.Uint64, 12338153, false, false));
                fieldDefList.Add(new XmlManagedMsg.Fdef ("pstFileLocation", XmlManagedMsg.PrimitiveType.String, 8721090, false, false));
                fieldDefList.Add(new XmlManagedMsg.Fdef ("contentIndexingWordCount", XmlManagedMsg.PrimitiveType.Uint64, 7053500, false, false));
                fieldDefList.Add(new XmlManagedMsg.Fdef ("dataMigratorSubclientInfo", XmlManagedMsg.PrimitiveType.List, 13023602, true, false));
                fieldDefList.Add(new XmlManagedMsg.Fdef ("subclientFilter", XmlManagedMsg.PrimitiveType.List, 15058275, false, false));
                fieldDefList.Add(new XmlManagedMsg.Fdef ("archivingFolderList", XmlManagedMsg.PrimitiveType.String, 3938443, true, false));
                fieldDefList.Add(new XmlManagedMsg.Fdef ("pstImpersonateUser", XmlManagedMsg.PrimitiveType.List, 13402835, false, false));
        return fieldDefList;
    }
    /// <summary>
    /// Returns a new attribute object for each kind the field carries. Any other kind leaves the
    /// inner switch, breaks out and reaches return null. Example: asking for XmlElementAttribute
    /// with 8721090 takes case 0 and matches the id, but no inner case fits, so the result is null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 0: {
                if (fieldId == 8721090) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember ();
                    }
                    break;
                }
                if (fieldId == 7053500) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember ();
                    }
                    break;
                }
                break;
            }
            case 1: {
                if (fieldId == 330951) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember ();
                    }
                    break;
                }
                break;
            }
            case 2: {
                if (fieldId == 13023602) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                            // Passes the element name explicitly and sets Unqualified form,
                            // matching the attribute on the property.
                            XmlElementAttribute attribute16 = new System.Xml.Serialization.XmlElementAttribute ("dataMigratorSubclientInfo");
                            attribute16.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute16;
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember ();
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute ("AppMsg.ExchangeSpecificSubclientInfo");
                    }
                    break;
                }
                break;
            }
            case 3: {
                if (fieldId == 12338153) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember ();
                    }
                    break;
                }
                if (fieldId == 3938443) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                            // Same shape as the dataMigratorSubclientInfo branch, with the list
                            // item type given as "String".
                            XmlElementAttribute attribute10 = new System.Xml.Serialization.XmlElementAttribute ("archivingFolderList");
                            attribute10.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute10;
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember ();
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute ("String");
                    }
                    break;
                }
                break;
            }
            case 5: {
                if (fieldId == 15058275) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                            // No name is passed, so XmlSerializer falls back to the member name
                            // for the element, as the property's own attribute does.
                            XmlElementAttribute attribute8 = new System.Xml.Serialization.XmlElementAttribute ();
                            attribute8.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute8;
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember ();
                    }
                    break;
                }
                if (fieldId == 13402835) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                            XmlElementAttribute attribute7 = new System.Xml.Serialization.XmlElementAttribute ();
                            attribute7.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute7;
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember ();
                    }
                    break;
                }
                break;
            }
            case 9: {
                if (fieldId == 13939669) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember ();
                    }
                    break;
                }
                if (fieldId == 164579) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember ();
                    }
                    break;
                }
                break;
            }
        }
        return null;
    }
    /// <summary>
    /// Answers for three class-level attribute kinds with new instances, and returns null for any
    /// other kind. The XmlRoot built here repeats the name, empty namespace and IsNullable=false
    /// declared on the class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                return new XmlManagedMsg.IMWSDataContract ();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                return new System.Xml.Serialization.XmlRootAttribute ("App_DataMigratorSubclientProp") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
