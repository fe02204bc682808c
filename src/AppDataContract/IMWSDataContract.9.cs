/*
 * Defines three message classes, MemberServer, SharepointBackupSetProps and
 * SharePointCIFilterSettings, which derive from CSMessageBase and describe their properties both
 * through standard .NET serialization attributes and through an id-based metadata API. Every
 * property setter stores the value and raises a matching public ...FieldSpecified flag, and
 * getFieldValue returns that flag with the value so callers can tell an assigned value from a
 * default. Callers that start from a name first call getNameToFieldId to get a fixed integer id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, bucket it by its
 * last decimal digit and then match the exact id. getAllFields, getClassDef, getClassAttribute and
 * getFieldAttribute describe the type and its fields as new Fdef, Cdef and attribute objects built
 * on each call.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    using System.Runtime.CompilerServices;
// CS classes
[System.Runtime.Serialization.DataContractAttribute()]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_MemberServer", Namespace="", IsNullable=false)]
public class MemberServer : CSMessageBase {

    /// <summary>
    /// Backing fields start at their type defaults (null, 0 or the zero enum value). Each is paired
    /// with a public ...FieldSpecified flag further down, and only the property setters change the
    /// value and the flag together.
    /// </summary>
    private string SPVersionField;

    /// <summary>
    /// Read and written by getFieldValue and setFieldValue under id 12265706, always through the
    /// simPackageId property, so the flag stays in step with the value.
    /// </summary>
    private int simPackageIdField;

    private AppDataContract.SharePointVersion sharePointVersionField;

    private AppDataContract.ExchangeVersion exchangeVersionField;

    /// <summary>
    /// Child entity serialized as a nested element rather than an attribute. While it is null,
    /// getFieldValue hands out a new empty GenericEntity instead of this field.
    /// </summary>
    private CvEntitiesDataContract.GenericEntity clientField;

    private int o365MemberTypeField;

    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string SPVersion {
        get {
            return this.SPVersionField;
        }
        // Any assignment counts as specified, including null or an empty string, so the flag
        // records that a write happened rather than that the value is meaningful.
        set {
            this.SPVersionField = value;
            this.SPVersionFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter body is empty, so assigning true or false here is discarded and the flag keeps
    /// its value; only the getter has an effect.
    /// </summary>
    public bool isSPVersionSet {
        get {
            return this.SPVersionFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Public and writable, so code can clear it directly to mark the property as unset again
    /// without touching the stored value. It starts false, so a new instance reports no property as
    /// set.
    /// </summary>
    public bool SPVersionFieldSpecified = false;

    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int simPackageId {
        get {
            return this.simPackageIdField;
        }
        set {
            this.simPackageIdField = value;
            // For an int the default 0 and an explicit 0 look the same; only this flag tells them
            // apart, and getFieldValue returns it for that purpose.
            this.simPackageIdFieldSpecified = true;
        }
    }

    public bool issimPackageIdSet {
        get {
            return this.simPackageIdFieldSpecified;
        }
        set {}
    }
    public bool simPackageIdFieldSpecified = false;

    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public AppDataContract.SharePointVersion sharePointVersion {
        get {
            return this.sharePointVersionField;
        }
        set {
            this.sharePointVersionField = value;
            // Unset, the enum reads as its zero value, so callers have to check this flag or
            // issharePointVersionSet to know whether a version was actually supplied.
            this.sharePointVersionFieldSpecified = true;
        }
    }

    public bool issharePointVersionSet {
        get {
            return this.sharePointVersionFieldSpecified;
        }
        set {}
    }
    public bool sharePointVersionFieldSpecified = false;

    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public AppDataContract.ExchangeVersion exchangeVersion {
        get {
            return this.exchangeVersionField;
        }
        set {
            this.exchangeVersionField = value;
            // The flag stays true from here on; a later write of the default value does not clear
            // it.
            this.exchangeVersionFieldSpecified = true;
        }
    }

    public bool isexchangeVersionSet {
        get {
            return this.exchangeVersionFieldSpecified;
        }
        set {}
    }
    public bool exchangeVersionFieldSpecified = false;

    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesDataContract.GenericEntity client {
        get {
            return this.clientField;
        }
        set {
            // Assigning null still sets clientFieldSpecified to true; getFieldValue covers that
            // case by checking for null before it reads the flag.
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }

    public bool isclientSet {
        get {
            return this.clientFieldSpecified;
        }
        set {}
    }
    public bool clientFieldSpecified = false;

    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int o365MemberType {
        get {
            return this.o365MemberTypeField;
        }
        set {
            this.o365MemberTypeField = value;
            // Written both by direct assignment and by setFieldValue under id 16263351; either
            // path raises the flag.
            this.o365MemberTypeFieldSpecified = true;
        }
    }

    public bool iso365MemberTypeSet {
        get {
            return this.o365MemberTypeFieldSpecified;
        }
        set {}
    }
    public bool o365MemberTypeFieldSpecified = false;

    // Meta
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Describes the type to the messaging layer by class name, namespace and a fixed number;
        // the number is used as given and nothing in this class derives it.
        return new XmlManagedMsg.Cdef("MemberServer", "AppDataContract", 518332061);
    }

    // getFieldValue
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Dispatches on the last decimal digit of the id and then compares the full id, so each
        // case holds every field whose id ends in that digit. For example, 9685671 % 10 is 1,
        // which leads to the case that also holds 16263351. A new field has to go under the case
        // that matches its own last digit. A negative id gives a negative remainder that no case
        // matches, so it falls to the default and returns false.
        int fieldFnv = fieldId % 10;
        switch (fieldFnv)
        {
            // Two fields share this digit, so both exact ids are tested in turn; an id ending in 1
            // that matches neither breaks out and returns false.
            case 1:
                if (fieldId == 9685671)
                {
                    // The enum is boxed into fieldValue. The return value is the specified flag,
                    // so an unset property still yields its default value but returns false.
                    fieldValue = this.sharePointVersion;
                    return this.sharePointVersionFieldSpecified;
                }
                if (fieldId == 16263351)
                {
                    fieldValue = this.o365MemberType;
                    return this.o365MemberTypeFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 2197813)
                {
                    fieldValue = this.exchangeVersion;
                    return this.exchangeVersionFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 12265706)
                {
                    fieldValue = this.simPackageId;
                    return this.simPackageIdFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 12302267)
                {
                    fieldValue = this.SPVersion;
                    return this.SPVersionFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 1242059)
                {
                    // A null child never reaches the caller. It gets a new empty GenericEntity and
                    // false, whatever clientFieldSpecified holds, so callers can use fieldValue
                    // without a null check.
                    if (this.client == null)
                    {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
                break;
            default:
                break;
        }
        // Unknown ids leave fieldValue as the caller passed it and report false.
        return false;
    }

    // setFieldValue
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        // Uses the same last-digit dispatch as getFieldValue; ids that match no field are ignored
        // without an error.
        int fieldFnv = fieldId % 10;
        switch (fieldFnv)
        {
            case 1:
                if (fieldId == 9685671)
                {
                    // Goes through the property setter, so sharePointVersionFieldSpecified becomes
                    // true as part of the same write.
                    this.sharePointVersion = (AppDataContract.SharePointVersion)fieldValue;
                }
                else if (fieldId == 16263351)
                {
                    // fieldValue must be a boxed int. A boxed long or another numeric type throws
                    // InvalidCastException, and null throws NullReferenceException, both before
                    // the field or flag change.
                    this.o365MemberType = (int)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 2197813)
                {
                    this.exchangeVersion = (AppDataContract.ExchangeVersion)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 12265706)
                {
                    this.simPackageId = (int)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 12302267)
                {
                    // A string cast accepts null, which stores null but still marks SPVersion as
                    // specified.
                    this.SPVersion = (string)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 1242059)
                {
                    // A null reference passes the cast and is stored. A later getFieldValue for
                    // this id then returns an empty entity and false.
                    this.client = (CvEntitiesDataContract.GenericEntity)fieldValue;
                }
                break;
            default:
                break;
        }
    }

    // get  Element instance based on fieldId
    public override Object getElementInstance(int fieldId)
    {
        // Returns null for every id; no field of this class is resolved here.
        return null;
    }

    // get field id based on name
    public override int getNameToFieldId(string fieldName)
    {
        // Matching is exact and case-sensitive on the property names. The ids returned here must
        // equal those tested in the id-based methods, or a lookup by name reaches no field.
        switch (fieldName)
        {
            case "SPVersion":
                return 12302267;
            case "simPackageId":
                return 12265706;
            case "sharePointVersion":
                return 9685671;
            case "exchangeVersion":
                return 2197813;
            case "client":
                return 1242059;
            case "o365MemberType":
                return 16263351;
            default:
                break;
        }
        // 0 means an unknown name. No field here has id 0, and 0 % 10 matches no case, so passing
        // it on gives false from getFieldValue and null from getFieldDef.
        return 0;
    }

    // get field  meta by Id version
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Returns a new Fdef on each call, holding the name, a type code, the id and two flags;
        // unknown ids yield null.
        int fieldFnv = fieldId % 10;
        switch (fieldFnv)
        {
            case 1:
                if (fieldId == 9685671)
                {
                    // Type code 17 appears only on enum-typed properties in this file, and those
                    // are also the only fields whose last flag is true.
                    return new XmlManagedMsg.Fdef("sharePointVersion", (XmlManagedMsg.PrimitiveType)17, fieldId, false, true);
                }
                if (fieldId == 16263351)
                {
                    // Code 1 is the one given to every int property in this file: simPackageId,
                    // o365MemberType, minDocSize and maxDocSize.
                    return new XmlManagedMsg.Fdef("o365MemberType", (PrimitiveType)1, fieldId, false, false);
                }
                break;
            case 3:
                if (fieldId == 2197813)
                {
                    return new XmlManagedMsg.Fdef("exchangeVersion", (XmlManagedMsg.PrimitiveType)17, fieldId, false, true);
                }
                break;
            case 6:
                if (fieldId == 12265706)
                {
                    return new XmlManagedMsg.Fdef("simPackageId", (PrimitiveType)1, fieldId, false, false);
                }
                break;
            case 7:
                if (fieldId == 12302267)
                {
                    return new XmlManagedMsg.Fdef("SPVersion", (PrimitiveType)8, fieldId, false, false);
                }
                break;
            case 9:
                if (fieldId == 1242059)
                {
                    // Code 13 is used for both nested-object fields in this file, client and
                    // spOffice365BackupSetProp.
                    return new XmlManagedMsg.Fdef("client", (PrimitiveType)13, fieldId, false, false);
                }
                break;
            default:
                break;
        }
        return null;
    }

    // get all fields of type Fdef
    public override List<Fdef> getAllFields()
    {
        // Builds a new list on each call with one Fdef per property. Client comes last here, not
        // in declaration order. The ids and arguments repeat those in getFieldDef, so a change to
        // a field has to be made in both places.
        var list = new List<Fdef>();
        list.Add(new XmlManagedMsg.Fdef("SPVersion", (PrimitiveType)8, 12302267, false, false));
        list.Add(new XmlManagedMsg.Fdef("simPackageId", (XmlManagedMsg.PrimitiveType)1, 12265706, false, false));
        list.Add(new XmlManagedMsg.Fdef("sharePointVersion", (PrimitiveType)17, 9685671, false, true));
        list.Add(new XmlManagedMsg.Fdef("exchangeVersion", (PrimitiveType)17, 2197813, false, true));
        list.Add(new XmlManagedMsg.Fdef("o365MemberType", (PrimitiveType)1, 16263351, false, false));
        list.Add(new XmlManagedMsg.Fdef("client", (XmlManagedMsg.PrimitiveType)13, 1242059, false, false));
        return list;
    }

    // get field attribute
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Returns a new attribute object mirroring those on the property: XmlAttributeAttribute
        // for the five attribute-mapped fields, an unqualified XmlElementAttribute for client, and
        // IMWSDataMember for every field. Any other attribute kind, or an unknown id, returns
        // null.
        int fieldFnv = fieldId % 10;
        switch (fieldFnv)
        {
            case 1:
                if (fieldId == 9685671)
                {
                    switch ((XmlManagedMsg.AttributeEnum)attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeA:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                // Also reached when the id was 9685671 but the attribute kind matched nothing
                // there. The ids differ, so this block is then skipped and the method returns
                // null.
                if (fieldId == 16263351)
                {
                    switch ((XmlManagedMsg.AttributeEnum)attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeA:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            case 3:
                if (fieldId == 2197813)
                {
                    switch ((XmlManagedMsg.AttributeEnum)attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeA:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            case 6:
                if (fieldId == 12265706)
                {
                    switch ((XmlManagedMsg.AttributeEnum)attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeA:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            case 7:
                if (fieldId == 12302267)
                {
                    switch ((XmlManagedMsg.AttributeEnum)attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeA:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            case 9:
                if (fieldId == 1242059)
                {
                    switch ((XmlManagedMsg.AttributeEnum)attributeName)
                    {
                        // client is the only field here that answers XmlElementA; asking it for
                        // XmlAttributeA returns null, which matches its element mapping.
                        case XmlManagedMsg.AttributeEnum.XmlElementA:
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            default:
                break;
        }
        return null;
    }

    // Get Class attribute
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Mirrors the class-level attributes, but answers IMWSDataContract where the class itself
        // carries DataContractAttribute. The XmlRoot copy repeats the root element name, the empty
        // namespace and IsNullable false.
        switch ((XmlManagedMsg.AttributeEnum)attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_MemberServer") { Namespace = "", IsNullable = false };
            default:
                break;
        }
        return null;
    }
}
}

namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Runtime.CompilerServices;
// CS classes
[System.Runtime.Serialization.DataContractAttribute()]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_SharepointBackupSetProps", Namespace="", IsNullable=false)]
public class SharepointBackupSetProps : CSMessageBase {

    /// <summary>
    /// Nested properties object, kept as an element. While it is null, getFieldValue substitutes a
    /// new empty SpOffice365BackupSetProp.
    /// </summary>
    private AppDataContract.SpOffice365BackupSetProp spOffice365BackupSetPropField;

    /// <summary>
    /// The three bool fields start false, so without their flags an unset option cannot be told
    /// apart from an explicit false.
    /// </summary>
    private bool enableArchivingField;

    private bool forceUseOfV2APIsField;

    /// <summary>
    /// Enum-typed, which is why getFieldDef and getAllFields give it type code 17 and a true last
    /// flag.
    /// </summary>
    private AppDataContract.SharepointBackupSetType sharepointBackupSetTypeField;

    private bool enableTier1ArchivingField;

    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public AppDataContract.SpOffice365BackupSetProp spOffice365BackupSetProp {
        get {
            return this.spOffice365BackupSetPropField;
        }
        set {
            this.spOffice365BackupSetPropField = value;
            // Null assignments also raise the flag; getFieldValue guards against a null value
            // before it reads this flag.
            this.spOffice365BackupSetPropFieldSpecified = true;
        }
    }

    public bool isspOffice365BackupSetPropSet {
        get {
            return this.spOffice365BackupSetPropFieldSpecified;
        }
        set {}
    }
    public bool spOffice365BackupSetPropFieldSpecified = false;

    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool enableArchiving {
        get {
            return this.enableArchivingField;
        }
        set {
            this.enableArchivingField = value;
            // Writing false still marks the option as specified, so a caller can send an explicit
            // false.
            this.enableArchivingFieldSpecified = true;
        }
    }

    public bool isenableArchivingSet {
        get {
            return this.enableArchivingFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Clearing this field directly makes getFieldValue return false for enableArchiving while the
    /// stored bool is kept.
    /// </summary>
    public bool enableArchivingFieldSpecified = false;

    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool forceUseOfV2APIs {
        get {
            return this.forceUseOfV2APIsField;
        }
        set {
            this.forceUseOfV2APIsField = value;
            this.forceUseOfV2APIsFieldSpecified = true;
        }
    }

    public bool isforceUseOfV2APIsSet {
        get {
            return this.forceUseOfV2APIsFieldSpecified;
        }
        set {}
    }
    public bool forceUseOfV2APIsFieldSpecified = false;

    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public AppDataContract.SharepointBackupSetType sharepointBackupSetType {
        get {
            return this.sharepointBackupSetTypeField;
        }
        set {
            this.sharepointBackupSetTypeField = value;
            this.sharepointBackupSetTypeFieldSpecified = true;
        }
    }

    public bool issharepointBackupSetTypeSet {
        get {
            return this.sharepointBackupSetTypeFieldSpecified;
        }
        set {}
    }
    public bool sharepointBackupSetTypeFieldSpecified = false;

    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool enableTier1Archiving {
        get {
            return this.enableTier1ArchivingField;
        }
        set {
            this.enableTier1ArchivingField = value;
            this.enableTier1ArchivingFieldSpecified = true;
        }
    }

    public bool isenableTier1ArchivingSet {
        get {
            return this.enableTier1ArchivingFieldSpecified;
        }
        set {}
    }
    public bool enableTier1ArchivingFieldSpecified = false;

    // Meta
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Same role as in MemberServer: class name, namespace and a fixed number taken as given.
        return new XmlManagedMsg.Cdef("SharepointBackupSetProps", "AppDataContract", 517986721);
    }

    // getFieldValue
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Dispatches on the last decimal digit. 8281353 and 1969043 both end in 3 and share a
        // case, 9211304 ends in 4, 2052796 in 6 and 3673898 in 8; other digits return false at
        // once.
        int fieldFnv = fieldId % 10;
        switch (fieldFnv)
        {
            case 3:
                if (fieldId == 8281353)
                {
                    // Returns the enum value boxed, with the flag telling whether it was ever
                    // assigned.
                    fieldValue = this.sharepointBackupSetType;
                    return this.sharepointBackupSetTypeFieldSpecified;
                }
                if (fieldId == 1969043)
                {
                    fieldValue = this.enableTier1Archiving;
                    return this.enableTier1ArchivingFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 9211304)
                {
                    fieldValue = this.forceUseOfV2APIs;
                    return this.forceUseOfV2APIsFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 2052796)
                {
                    fieldValue = this.enableArchiving;
                    return this.enableArchivingFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 3673898)
                {
                    // A null object is replaced by a new empty SpOffice365BackupSetProp and
                    // reported as not set, regardless of its flag.
                    if (this.spOffice365BackupSetProp == null)
                    {
                        fieldValue = new AppDataContract.SpOffice365BackupSetProp();
                        return false;
                    }
                    fieldValue = this.spOffice365BackupSetProp;
                    return this.spOffice365BackupSetPropFieldSpecified;
                }
                break;
            default:
                break;
        }
        // Reached for every unknown id; fieldValue is left as the caller passed it.
        return false;
    }

    // setFieldValue
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        // Writes go through the property setters, so every recognised id also raises its specified
        // flag; unknown ids are ignored.
        int fieldFnv = fieldId % 10;
        switch (fieldFnv)
        {
            case 3:
                if (fieldId == 8281353)
                {
                    this.sharepointBackupSetType = (AppDataContract.SharepointBackupSetType)fieldValue;
                }
                else if (fieldId == 1969043)
                {
                    // fieldValue must be a boxed bool; anything else throws InvalidCastException,
                    // and null throws NullReferenceException, with nothing stored.
                    this.enableTier1Archiving = (bool)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 9211304)
                {
                    this.forceUseOfV2APIs = (bool)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 2052796)
                {
                    this.enableArchiving = (bool)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 3673898)
                {
                    // A null reference is accepted and stored, and the flag becomes true.
                    this.spOffice365BackupSetProp = (AppDataContract.SpOffice365BackupSetProp)fieldValue;
                }
                break;
            default:
                break;
        }
    }

    // get  Element instance based on fieldId
    public override Object getElementInstance(int fieldId)
    {
        // Returns null for every id, as in the other classes here.
        return null;
    }

    // get field id based on name
    public override int getNameToFieldId(string fieldName)
    {
        // Exact, case-sensitive match on property names; 0 is returned for any other name, and no
        // id-based method matches 0.
        switch (fieldName)
        {
            case "spOffice365BackupSetProp":
                return 3673898;
            case "enableArchiving":
                return 2052796;
            case "forceUseOfV2APIs":
                return 9211304;
            case "sharepointBackupSetType":
                return 8281353;
            case "enableTier1Archiving":
                return 1969043;
            default:
                break;
        }
        return 0;
    }

    // get field  meta by Id version
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // New Fdef per call for known ids, null otherwise; the ids must stay equal to those in
        // getNameToFieldId and getAllFields.
        int fieldFnv = fieldId % 10;
        switch (fieldFnv)
        {
            case 3:
                if (fieldId == 8281353)
                {
                    return new XmlManagedMsg.Fdef("sharepointBackupSetType", (XmlManagedMsg.PrimitiveType)17, fieldId, false, true);
                }
                if (fieldId == 1969043)
                {
                    // Code 11 is used for all three bool properties in this class.
                    return new XmlManagedMsg.Fdef("enableTier1Archiving", (XmlManagedMsg.PrimitiveType)11, fieldId, false, false);
                }
                break;
            case 4:
                if (fieldId == 9211304)
                {
                    return new XmlManagedMsg.Fdef("forceUseOfV2APIs", (XmlManagedMsg.PrimitiveType)11, fieldId, false, false);
                }
                break;
            case 6:
                if (fieldId == 2052796)
                {
                    return new XmlManagedMsg.Fdef("enableArchiving", (XmlManagedMsg.PrimitiveType)11, fieldId, false, false);
                }
                break;
            case 8:
                if (fieldId == 3673898)
                {
                    return new XmlManagedMsg.Fdef("spOffice365BackupSetProp", (XmlManagedMsg.PrimitiveType)13, fieldId, false, false);
                }
                break;
            default:
                break;
        }
        return null;
    }

    // get all fields of type Fdef
    public override List<Fdef> getAllFields()
    {
        // spOffice365BackupSetProp is declared first but listed last here, so position in this
        // list does not follow declaration order.
        var list = new List<Fdef>();
        list.Add(new XmlManagedMsg.Fdef("enableArchiving", (PrimitiveType)11, 2052796, false, false));
        list.Add(new XmlManagedMsg.Fdef("forceUseOfV2APIs", (PrimitiveType)11, 9211304, false, false));
        list.Add(new XmlManagedMsg.Fdef("sharepointBackupSetType", (XmlManagedMsg.PrimitiveType)17, 8281353, false, true));
        list.Add(new XmlManagedMsg.Fdef("enableTier1Archiving", (PrimitiveType)11, 1969043, false, false));
        list.Add(new XmlManagedMsg.Fdef("spOffice365BackupSetProp", (XmlManagedMsg.PrimitiveType)13, 3673898, false, false));
        return list;
    }

    // get field attribute
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Field attributes come from the same last-digit dispatch. The four attribute-mapped
        // fields answer XmlAttributeA and IMWSDataMember, and any other kind or id gives null.
        int fieldFnv = fieldId % 10;
        switch (fieldFnv)
        {
            case 3:
                if (fieldId == 8281353)
                {
                    switch ((XmlManagedMsg.AttributeEnum)attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeA:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                // Tested after the 8281353 block. When that block matched the id but not the
                // attribute kind, this test fails and the method returns null.
                if (fieldId == 1969043)
                {
                    switch ((XmlManagedMsg.AttributeEnum)attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeA:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            case 4:
                if (fieldId == 9211304)
                {
                    switch ((XmlManagedMsg.AttributeEnum)attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeA:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            case 6:
                if (fieldId == 2052796)
                {
                    switch ((XmlManagedMsg.AttributeEnum)attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeA:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            case 8:
                if (fieldId == 3673898)
                {
                    switch ((XmlManagedMsg.AttributeEnum)attributeName)
                    {
                        // spOffice365BackupSetProp is the only element-mapped field in this class,
                        // so it alone answers XmlElementA.
                        case XmlManagedMsg.AttributeEnum.XmlElementA:
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            default:
                break;
        }
        return null;
    }

    // Get Class attribute
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Returns new attribute objects; the XmlRoot copy carries the App_SharepointBackupSetProps
        // element name with an empty namespace.
        switch ((XmlManagedMsg.AttributeEnum)attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_SharepointBackupSetProps") { Namespace = "", IsNullable = false };
            default:
                break;
        }
        return null;
    }
}
}

namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Runtime.CompilerServices;
// CS classes
[System.Runtime.Serialization.DataContractAttribute()]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_SharePointCIFilterSettings", Namespace="", IsNullable=false)]
public class SharePointCIFilterSettings : CSMessageBase {

    /// <summary>
    /// Stored as given; nothing in this class parses or checks the filter text.
    /// </summary>
    private string filterStringField;

    /// <summary>
    /// minDocSize and maxDocSize are stored independently. These setters accept any int, including
    /// negatives or a minimum above the maximum.
    /// </summary>
    private int minDocSizeField;

    private int maxDocSizeField;

    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string filterString {
        get {
            return this.filterStringField;
        }
        set {
            this.filterStringField = value;
            // An empty string or null still counts as specified.
            this.filterStringFieldSpecified = true;
        }
    }

    public bool isfilterStringSet {
        get {
            return this.filterStringFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Public flag, so it can be cleared directly to report filterString as unset again.
    /// </summary>
    public bool filterStringFieldSpecified = false;

    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int minDocSize {
        get {
            return this.minDocSizeField;
        }
        set {
            this.minDocSizeField = value;
            // Both size properties default to 0, so the flags are the only way to tell an explicit
            // 0 from no value.
            this.minDocSizeFieldSpecified = true;
        }
    }

    public bool isminDocSizeSet {
        get {
            return this.minDocSizeFieldSpecified;
        }
        set {}
    }
    public bool minDocSizeFieldSpecified = false;

    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int maxDocSize {
        get {
            return this.maxDocSizeField;
        }
        set {
            this.maxDocSizeField = value;
            this.maxDocSizeFieldSpecified = true;
        }
    }

    public bool ismaxDocSizeSet {
        get {
            return this.maxDocSizeFieldSpecified;
        }
        set {}
    }
    public bool maxDocSizeFieldSpecified = false;

    // Meta
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Class name, namespace and a fixed number for this type.
        return new XmlManagedMsg.Cdef("SharePointCIFilterSettings", "AppDataContract", 512483538);
    }

    // getFieldValue
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // 2792873 and 15488853 both end in 3 and share a case; 4460199 ends in 9. Every other last
        // digit returns false.
        int fieldFnv = fieldId % 10;
        switch (fieldFnv)
        {
            case 3:
                if (fieldId == 2792873)
                {
                    fieldValue = this.filterString;
                    return this.filterStringFieldSpecified;
                }
                if (fieldId == 15488853)
                {
                    // The int is boxed into fieldValue; with no assignment this returns 0 and
                    // false.
                    fieldValue = this.maxDocSize;
                    return this.maxDocSizeFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 4460199)
                {
                    fieldValue = this.minDocSize;
                    return this.minDocSizeFieldSpecified;
                }
                break;
            default:
                break;
        }
        return false;
    }

    // setFieldValue
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        int fieldFnv = fieldId % 10;
        switch (fieldFnv)
        {
            case 3:
                if (fieldId == 2792873)
                {
                    // Null passes the string cast and is stored with the flag raised.
                    this.filterString = (string)fieldValue;
                }
                else if (fieldId == 15488853)
                {
                    // fieldValue must be a boxed int; another type throws InvalidCastException and
                    // null throws NullReferenceException.
                    this.maxDocSize = (int)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 4460199)
                {
                    this.minDocSize = (int)fieldValue;
                }
                break;
            default:
                break;
        }
    }

    // get  Element instance based on fieldId
    public override Object getElementInstance(int fieldId)
    {
        // Returns null for every id.
        return null;
    }

    // get field id based on name
    public override int getNameToFieldId(string fieldName)
    {
        // Names match the property names exactly and case-sensitively; the ids match those used in
        // the id-based methods.
        switch (fieldName)
        {
            case "filterString":
                return 2792873;
            case "minDocSize":
                return 4460199;
            case "maxDocSize":
                return 15488853;
            default:
                break;
        }
        // 0 stands for an unknown name and matches no field elsewhere.
        return 0;
    }

    // get field  meta by Id version
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // New Fdef per call for the three known ids, null for anything else.
        int fieldFnv = fieldId % 10;
        switch (fieldFnv)
        {
            case 3:
                if (fieldId == 2792873)
                {
                    // Code 8 is the one used for the string properties in this file, SPVersion and
                    // filterString.
                    return new XmlManagedMsg.Fdef("filterString", (XmlManagedMsg.PrimitiveType)8, fieldId, false, false);
                }
                if (fieldId == 15488853)
                {
                    return new XmlManagedMsg.Fdef("maxDocSize", (XmlManagedMsg.PrimitiveType)1, fieldId, false, false);
                }
                break;
            case 9:
                if (fieldId == 4460199)
                {
                    return new XmlManagedMsg.Fdef("minDocSize", (XmlManagedMsg.PrimitiveType)1, fieldId, false, false);
                }
                break;
            default:
                break;
        }
        return null;
    }

    // get all fields of type Fdef
    public override List<Fdef> getAllFields()
    {
        // Lists the fields in declaration order with the same arguments as getFieldDef.
        var list = new List<Fdef>();
        list.Add(new XmlManagedMsg.Fdef("filterString", (PrimitiveType)8, 2792873, false, false));
        list.Add(new XmlManagedMsg.Fdef("minDocSize", (XmlManagedMsg.PrimitiveType)1, 4460199, false, false));
        list.Add(new XmlManagedMsg.Fdef("maxDocSize", (PrimitiveType)1, 15488853, false, false));
        return list;
    }

    // get field attribute
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // All three fields are attribute-mapped, so each answers XmlAttributeA and IMWSDataMember,
        // and any other kind returns null.
        int fieldFnv = fieldId % 10;
        switch (fieldFnv)
        {
            case 3:
                if (fieldId == 2792873)
                {
                    switch ((XmlManagedMsg.AttributeEnum)attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeA:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                // Reached after the filterString block even when that block matched the id but not
                // the kind; the differing id then makes this test fail.
                if (fieldId == 15488853)
                {
                    switch ((XmlManagedMsg.AttributeEnum)attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeA:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            case 9:
                if (fieldId == 4460199)
                {
                    switch ((XmlManagedMsg.AttributeEnum)attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeA:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            default:
                break;
        }
        return null;
    }

    // Get Class attribute
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Mirrors the class attributes, with IMWSDataContract standing where the class carries
        // DataContractAttribute; unknown kinds return null.
        switch ((XmlManagedMsg.AttributeEnum)attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_SharePointCIFilterSettings") { Namespace = "", IsNullable = false };
            default:
                break;
        }
        return null;
    }
}
}
