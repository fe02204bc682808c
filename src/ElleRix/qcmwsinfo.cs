/*
 * Defines four message classes that derive from CSMessageBase and describe their fields to it both
 * by number and by name, alongside their XML and data-contract attributes. Each value setter
 * stores the value and raises a matching public ...FieldSpecified flag, so the accessors can tell
 * an assigned value from an untouched default. getNameToFieldId turns a name into a numeric id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first
 * by its last decimal digit and then by the full value. getAllFields and getClassAttribute repeat
 * the same names, ids and attributes directly, so every one of these tables must agree whenever a
 * field is added or renamed.
 */
namespace ElleRix
{
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

/// <summary>
/// Carries ten fields under the XML root QSMGui_SubclientSRMProperties: seven ints and two strings
/// written as XML attributes, and one BillableEntity written as a child element. Nothing here
/// checks ranges, so any int, including negatives, is stored as given.
/// </summary>
[Serializable]
[XmlRoot("QSMGui_SubclientSRMProperties", Namespace="", IsNullable=false)]
[DataContract()]
public class SubclientSRMProperties : CSMessageBase
{
    /// <summary>
    /// Every value property in this class follows one pattern. The getter returns the backing
    /// field, and the setter stores the value and sets the flag to true even when the value equals
    /// the default, so assigning 0 still marks the field as present.
    /// </summary>
    [XmlAttribute]
    [DataMember()]
    public int lastModificationTime { get { return lastModificationTimeField; } set { this.lastModificationTimeField = value; this.lastModificationTimeFieldSpecified = true; } }
    /// <summary>
    /// The is...Set properties only read the flag, and their setters are empty, so assigning
    /// islastModificationTimeSet = false leaves the flag unchanged. Only writing the public
    /// lastModificationTimeFieldSpecified field turns a set field back to unset.
    /// </summary>
    public bool islastModificationTimeSet { get { return lastModificationTimeFieldSpecified; } set {} }
    /// <summary>
    /// The backing field starts at 0 and the flag at false, so a new instance reports this field as
    /// unset until a setter runs. The same starting state holds for every field below.
    /// </summary>
    private int lastModificationTimeField; public bool lastModificationTimeFieldSpecified = false;
    [XmlAttribute]
    [DataMember()]
    public int fileFilterType { get { return fileFilterTypeField; } set { this.fileFilterTypeField = value; this.fileFilterTypeFieldSpecified = true; } }
    public bool isfileFilterTypeSet { get { return fileFilterTypeFieldSpecified; } set {} }
    private int fileFilterTypeField; public bool fileFilterTypeFieldSpecified = false;
    /// <summary>
    /// A null string passes through this setter like any other value and still raises the flag, so
    /// an explicit null counts as set. The same holds for FileFilters.
    /// </summary>
    [XmlAttribute]
    [DataMember()]
    public string name { get { return nameField; } set { this.nameField = value; this.nameFieldSpecified = true; } }
    public bool isnameSet { get { return nameFieldSpecified; } set {} }
    private string nameField; public bool nameFieldSpecified = false;
    /// <summary>
    /// FileFilters and fileFilterType differ in more than case and have separate ids, 10947263 and
    /// 8943982, so name lookups must keep the exact spelling.
    /// </summary>
    [XmlAttribute]
    [DataMember()]
    public string FileFilters { get { return FileFiltersField; } set { this.FileFiltersField = value; this.FileFiltersFieldSpecified = true; } }
    public bool isFileFiltersSet { get { return FileFiltersFieldSpecified; } set {} }
    private string FileFiltersField; public bool FileFiltersFieldSpecified = false;
    [XmlAttribute]
    [DataMember()]
    public int id { get { return idField; } set { this.idField = value; this.idFieldSpecified = true; } }
    public bool isidSet { get { return idFieldSpecified; } set {} }
    private int idField; public bool idFieldSpecified = false;
    /// <summary>
    /// This is the only field here written as a child element rather than an attribute. Unqualified
    /// form means the element name is written without a namespace.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember()]
    public BillableEntity billableEntity { get { return billableEntityField; } set { this.billableEntityField = value; this.billableEntityFieldSpecified = true; } }
    public bool isbillableEntitySet { get { return billableEntityFieldSpecified; } set {} }
    private BillableEntity billableEntityField; public bool billableEntityFieldSpecified = false;
    [XmlAttribute]
    [DataMember()]
    public int opcode { get { return opcodeField; } set { this.opcodeField = value; this.opcodeFieldSpecified = true; } }
    public bool isopcodeSet { get { return opcodeFieldSpecified; } set {} }
    private int opcodeField; public bool opcodeFieldSpecified = false;
    [XmlAttribute]
    [DataMember()]
    public int lastAnalysisTime { get { return lastAnalysisTimeField; } set { this.lastAnalysisTimeField = value; this.lastAnalysisTimeFieldSpecified = true; } }
    public bool islastAnalysisTimeSet { get { return lastAnalysisTimeFieldSpecified; } set {} }
    private int lastAnalysisTimeField; public bool lastAnalysisTimeFieldSpecified = false;
    [XmlAttribute]
    [DataMember()]
    public int SRMDCOptions { get { return SRMDCOptionsField; } set { this.SRMDCOptionsField = value; this.SRMDCOptionsFieldSpecified = true; } }
    public bool isSRMDCOptionsSet { get { return SRMDCOptionsFieldSpecified; } set {} }
    private int SRMDCOptionsField; public bool SRMDCOptionsFieldSpecified = false;
    [XmlAttribute]
    [DataMember()]
    public int enabled { get { return enabledField; } set { this.enabledField = value; this.enabledFieldSpecified = true; } }
    public bool isenabledSet { get { return enabledFieldSpecified; } set {} }
    private int enabledField; public bool enabledFieldSpecified = false;
    #region ClassFieldAccess

/// <summary>
/// Builds a new Cdef on each call from the C# class name, the namespace string and a fixed number.
/// The name here is the class name, not the XML root name QSMGui_SubclientSRMProperties.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef("SubclientSRMProperties", "ElleRix", 275895702);
}

/// <summary>
/// Looks a field up by id. The switch on fieldId % 10 narrows the search to ids ending in the same
/// digit, and the inner comparison picks the exact field. For example, 12772174 % 10 is 4, so the
/// lookup lands in case 4, misses 15696164 and matches opcode. The boxed value goes into
/// fieldValue, and the field's Specified flag is returned, so a caller receives the current value
/// even when false comes back. For an unknown id, fieldValue is left untouched and the result is
/// false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // In C# the remainder keeps the sign of the dividend, so a negative id gives -1 through -9. No
    // case matches such a value, and a negative id falls through to false.
    switch (fieldId % 10)
    {
        case 2:
        {
            if (fieldId == 8943982)
            {
                fieldValue = fileFilterType;
                return fileFilterTypeFieldSpecified;
            }
            break;
        }
        case 3:
        {
            if (fieldId == 10947263)
            {
                fieldValue = FileFilters;
                return FileFiltersFieldSpecified;
            }
            break;
        }
        case 4:
        {
            if (fieldId == 15696164)
            {
                // A null billableEntity is reported as a fresh empty BillableEntity together with
                // false, so callers get an object rather than null. That new instance is not
                // stored back into the field.
                if (billableEntity == null)
                {
                    fieldValue = new BillableEntity();
                    return false;
                }
                // The field starts null and is only filled through its setter, so a non-null value
                // here comes with a true flag unless the public flag field was cleared directly.
                fieldValue = billableEntity;
                return billableEntityFieldSpecified;
            }
            else if (fieldId == 12772174)
            {
                fieldValue = opcode;
                return opcodeFieldSpecified;
            }
            break;
        }
        case 5:
        {
            if (fieldId == 3355)
            {
                fieldValue = id;
                return idFieldSpecified;
            }
            break;
        }
        case 7:
        {
            if (fieldId == 3373707)
            {
                fieldValue = name;
                return nameFieldSpecified;
            }
            break;
        }
        // Four ids end in 9: 12211519, 4448639, 13385489 and 1018689. This bucket therefore holds
        // the longest chain of comparisons, and a new id ending in 9 must be added here in each
        // dispatching method.
        case 9:
        {
            if (fieldId == 12211519)
            {
                fieldValue = lastModificationTime;
                return lastModificationTimeFieldSpecified;
            }
            else if (fieldId == 4448639)
            {
                fieldValue = lastAnalysisTime;
                return lastAnalysisTimeFieldSpecified;
            }
            else if (fieldId == 13385489)
            {
                fieldValue = SRMDCOptions;
                return SRMDCOptionsFieldSpecified;
            }
            else if (fieldId == 1018689)
            {
                fieldValue = enabled;
                return enabledFieldSpecified;
            }
            break;
        }
    }
    return false;
}

/// <summary>
/// Routes a boxed value to the matching property setter, which also raises that field's flag. An id
/// that matches no field is ignored without error. The int casts are unboxing conversions, so the
/// box must hold exactly an int. A boxed long throws InvalidCastException, and a null throws
/// NullReferenceException. Null passed for a string or the BillableEntity field is stored and
/// marked as set.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId % 10)
    {
        case 2:
        {
            if (fieldId == 8943982)
            {
                fileFilterType = (int)fieldValue;
            }
            break;
        }
        case 3:
        {
            if (fieldId == 10947263)
            {
                FileFilters = (string)fieldValue;
            }
            break;
        }
        case 4:
        {
            if (fieldId == 15696164)
            {
                // The cast keeps the caller's object rather than a copy. A non-BillableEntity
                // object throws InvalidCastException before anything is stored.
                billableEntity = (BillableEntity)fieldValue;
            }
            else if (fieldId == 12772174)
            {
                opcode = (int)fieldValue;
            }
            break;
        }
        case 5:
        {
            if (fieldId == 3355)
            {
                id = (int)fieldValue;
            }
            break;
        }
        case 7:
        {
            if (fieldId == 3373707)
            {
                name = (string)fieldValue;
            }
            break;
        }
        case 9:
        {
            if (fieldId == 12211519)
            {
                lastModificationTime = (int)fieldValue;
            }
            else if (fieldId == 4448639)
            {
                lastAnalysisTime = (int)fieldValue;
            }
            else if (fieldId == 13385489)
            {
                SRMDCOptions = (int)fieldValue;
            }
            else if (fieldId == 1018689)
            {
                enabled = (int)fieldValue;
            }
            break;
        }
    }
}

/// <summary>
/// The switch has no cases, so every id, including billableEntity's, returns null.
/// </summary>
public override object getElementInstance(int fieldId)
{
    switch (fieldId % 10)
    {
    }
    return null;
}

/// <summary>
/// Maps a property name to its id using the ordinal, case-sensitive matching of a C# string switch,
/// so "Name" or "fileFilters" return 0. These ids must equal those in every other accessor of this
/// class. Since 0 % 10 is 0 and no switch has a case 0, passing the 0 from an unknown name to those
/// methods yields false, null or no effect.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
        case "lastModificationTime":
            return 12211519;
        case "fileFilterType":
            return 8943982;
        case "name":
            return 3373707;
        case "FileFilters":
            return 10947263;
        case "id":
            return 3355;
        case "billableEntity":
            return 15696164;
        case "opcode":
            return 12772174;
        case "lastAnalysisTime":
            return 4448639;
        case "SRMDCOptions":
            return 13385489;
        case "enabled":
            return 1018689;
    }
    return 0;
}

/// <summary>
/// Returns a new Fdef holding the field's name, primitive kind, id and two false flags. The int
/// fields map to xmlint and the strings to str, while billableEntity, whose type is a class, maps
/// to computed. Unknown ids return null, so a caller that uses the result directly needs a valid
/// id.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10)
    {
        case 2:
        {
            if (fieldId == 8943982)
            {
                return new XmlManagedMsg.Fdef("fileFilterType", XmlManagedMsg.PrimitiveType.xmlint, 8943982, false, false);
            }
            break;
        }
        case 3:
        {
            if (fieldId == 10947263)
            {
                return new XmlManagedMsg.Fdef("FileFilters", XmlManagedMsg.PrimitiveType.str, 10947263, false, false);
            }
            break;
        }
        case 4:
        {
            if (fieldId == 15696164)
            {
                return new XmlManagedMsg.Fdef("billableEntity", XmlManagedMsg.PrimitiveType.computed, 15696164, false, false);
            }
            else if (fieldId == 12772174)
            {
                return new XmlManagedMsg.Fdef("opcode", XmlManagedMsg.PrimitiveType.xmlint, 12772174, false, false);
            }
            break;
        }
        case 5:
        {
            if (fieldId == 3355)
            {
                return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.xmlint, 3355, false, false);
            }
            break;
        }
        case 7:
        {
            if (fieldId == 3373707)
            {
                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.str, 3373707, false, false);
            }
            break;
        }
        case 9:
        {
            if (fieldId == 12211519)
            {
                return new XmlManagedMsg.Fdef("lastModificationTime", XmlManagedMsg.PrimitiveType.xmlint, 12211519, false, false);
            }
            else if (fieldId == 4448639)
            {
                return new XmlManagedMsg.Fdef("lastAnalysisTime", XmlManagedMsg.PrimitiveType.xmlint, 4448639, false, false);
            }
            else if (fieldId == 13385489)
            {
                return new XmlManagedMsg.Fdef("SRMDCOptions", XmlManagedMsg.PrimitiveType.xmlint, 13385489, false, false);
            }
            else if (fieldId == 1018689)
            {
                return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.xmlint, 1018689, false, false);
            }
            break;
        }
    }
    return null;
}

/// <summary>
/// Builds a new list on each call, so changing the returned list affects nothing else. The order
/// differs from declaration order: the attribute-valued fields come first and billableEntity is
/// last. Each entry repeats the name, kind and id given by getFieldDef, so a change to one must be
/// copied to the other.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
    List<XmlManagedMsg.Fdef> retval = new List<XmlManagedMsg.Fdef>();
    retval.Add(new XmlManagedMsg.Fdef("lastModificationTime", XmlManagedMsg.PrimitiveType.xmlint, 12211519, false, false));
    retval.Add(new XmlManagedMsg.Fdef("fileFilterType", XmlManagedMsg.PrimitiveType.xmlint, 8943982, false, false));
    retval.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.str, 3373707, false, false));
    retval.Add(new XmlManagedMsg.Fdef("FileFilters", XmlManagedMsg.PrimitiveType.str, 10947263, false, false));
    retval.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.xmlint, 3355, false, false));
    retval.Add(new XmlManagedMsg.Fdef("opcode", XmlManagedMsg.PrimitiveType.xmlint, 12772174, false, false));
    retval.Add(new XmlManagedMsg.Fdef("lastAnalysisTime", XmlManagedMsg.PrimitiveType.xmlint, 4448639, false, false));
    retval.Add(new XmlManagedMsg.Fdef("SRMDCOptions", XmlManagedMsg.PrimitiveType.xmlint, 13385489, false, false));
    retval.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.xmlint, 1018689, false, false));
    retval.Add(new XmlManagedMsg.Fdef("billableEntity", XmlManagedMsg.PrimitiveType.computed, 15696164, false, false));
    return retval;
}

/// <summary>
/// Returns a new attribute instance that mirrors the attributes on the field's property. For the
/// nine attribute-valued fields, AttributeEnum.xml gives an XmlAttributeAttribute and msg gives an
/// IMWSDataMember. Any other enum value leaves the inner switch and reaches the final null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch (fieldId % 10)
    {
        case 2:
        {
            if (fieldId == 8943982)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xml:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.msg:
                        return new IMWSDataMember();
                }
            }
            break;
        }
        case 3:
        {
            if (fieldId == 10947263)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xml:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.msg:
                        return new IMWSDataMember();
                }
            }
            break;
        }
        case 4:
        {
            if (fieldId == 15696164)
            {
                // billableEntity answers computedDef rather than xml, with an XmlElementAttribute
                // matching the Unqualified element on its property. Asking this field for xml
                // therefore returns null.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.computedDef:
                        return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.msg:
                        return new IMWSDataMember();
                }
            }
            else if (fieldId == 12772174)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xml:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.msg:
                        return new IMWSDataMember();
                }
            }
            break;
        }
        case 5:
        {
            if (fieldId == 3355)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xml:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.msg:
                        return new IMWSDataMember();
                }
            }
            break;
        }
        case 7:
        {
            if (fieldId == 3373707)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xml:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.msg:
                        return new IMWSDataMember();
                }
            }
            break;
        }
        case 9:
        {
            if (fieldId == 12211519)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xml:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.msg:
                        return new IMWSDataMember();
                }
            }
            else if (fieldId == 4448639)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xml:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.msg:
                        return new IMWSDataMember();
                }
            }
            else if (fieldId == 13385489)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xml:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.msg:
                        return new IMWSDataMember();
                }
            }
            else if (fieldId == 1018689)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xml:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.msg:
                        return new IMWSDataMember();
                }
            }
            break;
        }
    }
    return null;
}

/// <summary>
/// Rebuilds the class-level attributes on request. msgContract gives IMWSDataContract, serializable
/// gives SerializableAttribute, and xmlroot gives an XmlRootAttribute. Any other value returns
/// null.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.msgContract:
            return new IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.serializable:
            return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlroot:
            // The root name, empty namespace and IsNullable false must stay in step with the
            // XmlRoot attribute on the class, since both describe the same element.
            return new XmlRootAttribute("QSMGui_SubclientSRMProperties") { Namespace = "", IsNullable = false };
    }
    return null;
}
#endregion
}

/// <summary>
/// Pairs an unsigned 64-bit clientId with a byte array, both written as XML attributes under the
/// root QSMGui_SRMSetClientXMLProps. Its field names, ids and dispatch are the same as in
/// SRMGetClientXMLProps below. Only the class name, the root name and the number given to
/// getClassDef differ.
/// </summary>
[Serializable]
[XmlRoot("QSMGui_SRMSetClientXMLProps", Namespace="", IsNullable=false)]
[DataContract()]
public class SRMSetClientXMLProps : CSMessageBase
{
    [XmlAttribute]
    [DataMember()]
    public ulong clientId { get { return clientIdField; } set { this.clientIdField = value; this.clientIdFieldSpecified = true; } }
    public bool isclientIdSet { get { return clientIdFieldSpecified; } set {} }
    private ulong clientIdField; public bool clientIdFieldSpecified = false;
    [XmlAttribute]
    [DataMember()]
    public byte[] encryptedXmlProps { get { return encryptedXmlPropsField; } set { this.encryptedXmlPropsField = value; this.encryptedXmlPropsFieldSpecified = true; } }
    public bool isencryptedXmlPropsSet { get { return encryptedXmlPropsFieldSpecified; } set {} }
    private byte[] encryptedXmlPropsField; public bool encryptedXmlPropsFieldSpecified = false;
    #region ClassFieldAccess

public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef("SRMSetClientXMLProps", "ElleRix", 283617624);
}

/// <summary>
/// Uses the same dispatch as the class above. 10688893 % 10 is 3 and 2438726 % 10 is 6, so each
/// bucket holds a single id. A null array is returned as null together with its flag, unlike
/// billableEntity above, which is replaced by a new instance.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    switch (fieldId % 10)
    {
        case 3:
        {
            if (fieldId == 10688893)
            {
                fieldValue = encryptedXmlProps;
                return encryptedXmlPropsFieldSpecified;
            }
            break;
        }
        case 6:
        {
            if (fieldId == 2438726)
            {
                fieldValue = clientId;
                return clientIdFieldSpecified;
            }
            break;
        }
    }
    return false;
}

/// <summary>
/// The byte[] cast stores null without error and still marks the field as set. An object of any
/// other type throws InvalidCastException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId % 10)
    {
        case 3:
        {
            if (fieldId == 10688893)
            {
                encryptedXmlProps = (byte[])fieldValue;
            }
            break;
        }
        case 6:
        {
            if (fieldId == 2438726)
            {
                clientId = (ulong)fieldValue;
            }
            break;
        }
    }
}

/// <summary>
/// The switch has no cases, so every id returns null.
/// </summary>
public override object getElementInstance(int fieldId)
{
    switch (fieldId % 10)
    {
    }
    return null;
}

/// <summary>
/// Both names are matched exactly. Anything else, including the XML root name, returns 0, which no
/// accessor here recognises.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
        case "clientId":
            return 2438726;
        case "encryptedXmlProps":
            return 10688893;
    }
    return 0;
}

/// <summary>
/// Ids whose last digit is neither 3 nor 6, and ids that share a digit but differ in value, return
/// null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10)
    {
        case 3:
        {
            if (fieldId == 10688893)
            {
                // Byte is the primitive kind for byte[]; clientId uses uint64.
                return new XmlManagedMsg.Fdef("encryptedXmlProps", XmlManagedMsg.PrimitiveType.Byte, 10688893, false, false);
            }
            break;
        }
        case 6:
        {
            if (fieldId == 2438726)
            {
                return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uint64, 2438726, false, false);
            }
            break;
        }
    }
    return null;
}

/// <summary>
/// Lists clientId before encryptedXmlProps, which is the declaration order. Names, kinds and ids
/// must match getFieldDef.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
    List<XmlManagedMsg.Fdef> retval = new List<XmlManagedMsg.Fdef>();
    retval.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uint64, 2438726, false, false));
    retval.Add(new XmlManagedMsg.Fdef("encryptedXmlProps", XmlManagedMsg.PrimitiveType.Byte, 10688893, false, false));
    return retval;
}

/// <summary>
/// Both fields, the byte array included, are described as XML attributes rather than elements,
/// matching their properties. computedDef and other enum values return null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch (fieldId % 10)
    {
        case 3:
        {
            if (fieldId == 10688893)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xml:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.msg:
                        return new IMWSDataMember();
                }
            }
            break;
        }
        case 6:
        {
            if (fieldId == 2438726)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xml:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.msg:
                        return new IMWSDataMember();
                }
            }
            break;
        }
    }
    return null;
}

/// <summary>
/// Same pattern as SubclientSRMProperties, but the xmlroot name here is
/// QSMGui_SRMSetClientXMLProps.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.msgContract:
            return new IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.serializable:
            return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlroot:
            return new XmlRootAttribute("QSMGui_SRMSetClientXMLProps") { Namespace = "", IsNullable = false };
    }
    return null;
}
#endregion
}

/// <summary>
/// Holds the same two fields, ids and attribute layout as SRMSetClientXMLProps. It differs in its
/// root name, QSMGui_SRMGetClientXMLProps, and in the number given to getClassDef, so the two
/// serialized forms differ in their root element.
/// </summary>
[Serializable]
[XmlRoot("QSMGui_SRMGetClientXMLProps", Namespace="", IsNullable=false)]
[DataContract()]
public class SRMGetClientXMLProps : CSMessageBase
{
    [XmlAttribute]
    [DataMember()]
    public ulong clientId { get { return clientIdField; } set { this.clientIdField = value; this.clientIdFieldSpecified = true; } }
    public bool isclientIdSet { get { return clientIdFieldSpecified; } set {} }
    private ulong clientIdField; public bool clientIdFieldSpecified = false;
    [XmlAttribute]
    [DataMember()]
    public byte[] encryptedXmlProps { get { return encryptedXmlPropsField; } set { this.encryptedXmlPropsField = value; this.encryptedXmlPropsFieldSpecified = true; } }
    public bool isencryptedXmlPropsSet { get { return encryptedXmlPropsFieldSpecified; } set {} }
    private byte[] encryptedXmlPropsField; public bool encryptedXmlPropsFieldSpecified = false;
    #region ClassFieldAccess

/// <summary>
/// The third argument is the only Cdef value, apart from the name, that differs from
/// SRMSetClientXMLProps.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef("SRMGetClientXMLProps", "ElleRix", 284246348);
}

/// <summary>
/// 10688893 lands in case 3 and 2438726 in case 6. Any other id returns false without touching
/// fieldValue.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    switch (fieldId % 10)
    {
        case 3:
        {
            if (fieldId == 10688893)
            {
                fieldValue = encryptedXmlProps;
                return encryptedXmlPropsFieldSpecified;
            }
            break;
        }
        case 6:
        {
            if (fieldId == 2438726)
            {
                fieldValue = clientId;
                return clientIdFieldSpecified;
            }
            break;
        }
    }
    return false;
}

/// <summary>
/// Follows the same unboxing rules as SRMSetClientXMLProps: clientId needs a boxed ulong, and
/// encryptedXmlProps accepts null or a byte[].
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId % 10)
    {
        case 3:
        {
            if (fieldId == 10688893)
            {
                encryptedXmlProps = (byte[])fieldValue;
            }
            break;
        }
        case 6:
        {
            if (fieldId == 2438726)
            {
                clientId = (ulong)fieldValue;
            }
            break;
        }
    }
}

/// <summary>
/// The switch has no cases, so every id returns null.
/// </summary>
public override object getElementInstance(int fieldId)
{
    switch (fieldId % 10)
    {
    }
    return null;
}

/// <summary>
/// Names are matched case-sensitively, so "ClientId" returns 0.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
        case "clientId":
            return 2438726;
        case "encryptedXmlProps":
            return 10688893;
    }
    return 0;
}

/// <summary>
/// Ids outside the two known values return null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10)
    {
        case 3:
        {
            if (fieldId == 10688893)
            {
                return new XmlManagedMsg.Fdef("encryptedXmlProps", XmlManagedMsg.PrimitiveType.Byte, 10688893, false, false);
            }
            break;
        }
        case 6:
        {
            if (fieldId == 2438726)
            {
                return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uint64, 2438726, false, false);
            }
            break;
        }
    }
    return null;
}

/// <summary>
/// Builds a new list on each call, with entries identical to those of SRMSetClientXMLProps.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
    List<XmlManagedMsg.Fdef> retval = new List<XmlManagedMsg.Fdef>();
    retval.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uint64, 2438726, false, false));
    retval.Add(new XmlManagedMsg.Fdef("encryptedXmlProps", XmlManagedMsg.PrimitiveType.Byte, 10688893, false, false));
    return retval;
}

/// <summary>
/// The byte array is described as an XML attribute here too. Enum values other than xml and msg
/// return null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch (fieldId % 10)
    {
        case 3:
        {
            if (fieldId == 10688893)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xml:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.msg:
                        return new IMWSDataMember();
                }
            }
            break;
        }
        case 6:
        {
            if (fieldId == 2438726)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xml:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.msg:
                        return new IMWSDataMember();
                }
            }
            break;
        }
    }
    return null;
}

/// <summary>
/// Only the xmlroot name differs from the other classes. It must match the XmlRoot attribute on
/// this class.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.msgContract:
            return new IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.serializable:
            return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlroot:
            return new XmlRootAttribute("QSMGui_SRMGetClientXMLProps") { Namespace = "", IsNullable = false };
    }
    return null;
}
#endregion
}

/// <summary>
/// Declares no fields of its own under the root QSMGui_GetSRMClients. Every field accessor below
/// returns false, null, 0 or an empty list, and only getClassDef and getClassAttribute produce
/// values.
/// </summary>
[Serializable]
[XmlRoot("QSMGui_GetSRMClients", Namespace="", IsNullable=false)]
[DataContract()]
public class GetSRMClients : CSMessageBase
{
    #region ClassFieldAccess

public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef("GetSRMClients", "ElleRix", 268952592);
}

/// <summary>
/// With no cases, fieldValue is never written and false is returned for every id.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    switch (fieldId % 10)
    {
    }
    return false;
}

/// <summary>
/// Every id is ignored and nothing is stored, so no exception is raised whatever value is passed.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId % 10)
    {
    }
}

public override object getElementInstance(int fieldId)
{
    switch (fieldId % 10)
    {
    }
    return null;
}

/// <summary>
/// Every name, including names from the other classes here such as clientId, returns 0.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
    }
    return 0;
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10)
    {
    }
    return null;
}

/// <summary>
/// Returns a new empty list rather than null, so callers can iterate the result without a null
/// check.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
    List<XmlManagedMsg.Fdef> retval = new List<XmlManagedMsg.Fdef>();
    return retval;
}

/// <summary>
/// No field exists, so every id and attribute kind returns null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch (fieldId % 10)
    {
    }
    return null;
}

/// <summary>
/// Same pattern as the classes above, with the root name QSMGui_GetSRMClients. Unlisted enum values
/// return null.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.msgContract:
            return new IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.serializable:
            return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlroot:
            return new XmlRootAttribute("QSMGui_GetSRMClients") { Namespace = "", IsNullable = false };
    }
    return null;
}
#endregion
}

}
