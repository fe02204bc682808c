/*
 * Defines two serializable messages: a record with a name, a 32-bit id and a 64-bit number, and a
 * wrapper that holds a list of those records. Each class maps its properties to XML attributes or
 * elements and to data-contract members. It also overrides a set of base-class methods that let
 * generic code read, write and describe each property by a fixed integer field id. The usual path
 * is name to id through getNameToFieldId, then id to value, definition or attribute through the
 * other overrides. Every property setter also raises a public Specified flag, and getFieldValue
 * reports that flag, so an unset field can be told apart from one holding its default.
 */
using System.Xml.Serialization;

using System;
using System.Collections.Generic;
using System.Xml;
using System.Security.Cryptography;
using System.Runtime.Serialization;

namespace AppDataContract
{
/// <summary>
/// Serialized as the root element App_GetCommCellIdNum, and its three properties are written as XML
/// attributes rather than child elements.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_GetCommCellIdNum", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[DataContract(Name = "GetCommCellIdNum")]
public class GetCommCellIdNum:CSMessageBase
    { 
    private string commCellNameField;
    private int commCellIdField;
    private long commcellNumberField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember(Name = "commCellName")]
    public string commCellName
        {
        get
            {
            return this.commCellNameField;
            }
        // Assigning through the property, even with null, marks the field as specified; writing
        // the backing field directly would leave the flag false.
        set
            {
            this.commCellNameField = value;
            this.commCellNameFieldSpecified = true;
            }
        }
    /// <summary>
    /// Read-only in effect: the setter drops the value, so this flag changes only through the
    /// commCellName setter or by assigning commCellNameFieldSpecified directly.
    /// </summary>
    public bool iscommCellNameSet
        {
        get
            {
            return this.commCellNameFieldSpecified;
            }
        set
            {
            }
        }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember(Name = "commCellId")]
    public int commCellId
        {
        get
            {
            return this.commCellIdField;
            }
        // Setting 0 still counts as specified, so an explicit zero is kept apart from a
        // never-assigned id.
        set
            {
            this.commCellIdField = value;
            this.commCellIdFieldSpecified = true;
            }
        }
    public bool iscommCellIdSet
        {
        get
            {
            return this.commCellIdFieldSpecified;
            }
        set
            {
            }
        }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember(Name = "commcellNumber")]
    public long commcellNumber
        {
        get
            {
            return this.commcellNumberField;
            }
        set
            {
            this.commcellNumberField = value;
            this.commcellNumberFieldSpecified = true;
            }
        }
    public bool iscommcellNumberSet
        {
        get
            {
            return this.commcellNumberFieldSpecified;
            }
        set
            {
            }
        }

    /// <summary>
    /// The returned definition pairs the class name and namespace with a fixed class number; each
    /// call builds a new object.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef ()
        {
        return new XmlManagedMsg.Cdef ("GetCommCellIdNum","AppDataContract", 517668583);
        }

    /// <summary>
    /// Dispatches first on the last decimal digit of the id, then checks the exact id. For example,
    /// 14454615 % 10 is 5, so it lands in case 5 and matches commcellNumber. The value is copied
    /// into fieldValue whenever the id matches, even if the field was never set, so callers must
    /// check the returned flag before using it.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
        // Every known id ends in a different digit (1, 5, 7), so each case holds at most one
        // candidate. An id whose last digit matches but whose full value does not, such as 11,
        // returns false and leaves fieldValue unchanged.
        switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 7028281)
                    {
                    fieldValue = this.commCellName;
                    return commCellNameFieldSpecified;
                    }
                return false;
            case 5:
                if (fieldId == 14454615)
                    {
                    fieldValue = this.commcellNumber;
                    return commcellNumberFieldSpecified;
                    }
                return false;
            case 7:
                if (fieldId == 1107017)
                    {
                    fieldValue = this.commCellId;
                    return commCellIdFieldSpecified;
                    }
                return false;
            default:
                return false;
            }
        }

    /// <summary>
    /// The value must arrive boxed as exactly the field's type. A boxed int passed for
    /// commcellNumber throws InvalidCastException, and null passed for either numeric field throws
    /// NullReferenceException on unboxing. A null string is accepted. An unknown id is ignored
    /// without error.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue)
        {
        switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 7028281)
                    {
                    // Goes through the property setter, so a successful write also marks the field
                    // as specified.
                    this.commCellName = (string) fieldValue;
                    break;
                    }
                break;
            case 5:
                if (fieldId == 14454615)
                    {
                    this.commcellNumber = (long) fieldValue;
                    break;
                    }
                break;
            case 7:
                if (fieldId == 1107017)
                    {
                    this.commCellId = (int) fieldValue;
                    break;
                    }
                break;
            default:
                break;
            }
        }

    /// <summary>
    /// None of the three fields is a list or class, so there is never an element to create, and
    /// every id yields null.
    /// </summary>
    public override object getElementInstance (int fieldId)
        {
        switch (fieldId % 10)
            {
            default:
                return null;
            }
        }

    /// <summary>
    /// The match is exact and case-sensitive, so commCellId and commcellNumber must be spelled as
    /// shown. An unknown name returns 0, and 0 falls into the default branch of every id-based
    /// method, so the unknown-name path ends in false or null without raising an error.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
        {
        switch (fieldName)
            {
            case "commCellName":
                return 7028281;
            case "commCellId":
                return 1107017;
            case "commcellNumber":
                return 14454615;
            default:
                return 0;
            }
        }

    /// <summary>
    /// Uses the same two-step dispatch as getFieldValue. The type code in each definition matches
    /// the C# type of its property: STRING for string, INT32 for int and INT64 for long.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
        switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 7028281)
                    {
                    return new XmlManagedMsg.Fdef ("commCellName", XmlManagedMsg.PrimitiveType.STRING, 7028281, false, false);
                    }
                return null;
            case 5:
                if (fieldId == 14454615)
                    {
                    return new XmlManagedMsg.Fdef ("commcellNumber", XmlManagedMsg.PrimitiveType.INT64, 14454615, false, false);
                    }
                return null;
            case 7:
                if (fieldId == 1107017)
                    {
                    return new XmlManagedMsg.Fdef ("commCellId", XmlManagedMsg.PrimitiveType.INT32, 1107017, false, false);
                    }
                return null;
            default:
                return null;
            }
        }

    /// <summary>
    /// Builds a fresh list on each call, in declaration order. Callers can change the returned list
    /// without affecting later calls.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields ()
        {
        List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef> ();
        fieldList.Add (new XmlManagedMsg.Fdef ("commCellName", XmlManagedMsg.PrimitiveType.STRING, 7028281, false, false));
        fieldList.Add (new XmlManagedMsg.Fdef ("commCellId", XmlManagedMsg.PrimitiveType.INT32, 1107017, false, false));
        fieldList.Add (new XmlManagedMsg.Fdef ("commcellNumber", XmlManagedMsg.PrimitiveType.INT64, 14454615, false, false));
        return fieldList;
        }

    /// <summary>
    /// Rebuilds, per field, the attributes declared on the properties. A request for XmlAttribute
    /// returns a new XmlAttributeAttribute, and a request for DataMember returns an IMWSDataMember
    /// instead of the framework's DataMemberAttribute. A matched id with any other attribute kind
    /// returns null from the inner switch. A mismatched id breaks out and reaches the final null.
    /// </summary>
    public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 7028281)
                    {
                    switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute ();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                break;
            case 5:
                if (fieldId == 14454615)
                    {
                    switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute ();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                break;
            case 7:
                if (fieldId == 1107017)
                    {
                    switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute ();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                break;
            }
        return null;
        }

    /// <summary>
    /// The XmlRoot result repeats the root name, empty namespace and IsNullable false given on the
    /// class declaration, so callers see the same settings that the attribute-driven serializer
    /// uses.
    /// </summary>
    public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute ("App_GetCommCellIdNum") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }

    /// <summary>
    /// These flags are public and start false. A freshly constructed message reports every field as
    /// unset until its setter runs.
    /// </summary>
    public bool commCellNameFieldSpecified = false;
    public bool commCellIdFieldSpecified = false;
    public bool commcellNumberFieldSpecified = false;
    }


/// <summary>
/// Serialized as the root element App_GetCommCellIdNumList. Each item becomes a repeated
/// commcellInfo child element, and each child carries its three properties as attributes.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_GetCommCellIdNumList", Namespace="", IsNullable=false)]
[Serializable]
[DataContract(Name = "GetCommCellIdNumList")]
public class GetCommCellIdNumList:CSMessageBase
    { 
    private List<GetCommCellIdNum> commcellInfoField;

    [System.Xml.Serialization.XmlElementAttribute("commcellInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.GetCommCellIdNum")]
    [DataMember(Name = "commcellInfo")]
    public List<GetCommCellIdNum> commcellInfo
        {
        get
            {
            return this.commcellInfoField;
            }
        // Assigning the list, even an empty or null one, marks it as specified. Adding items to
        // the existing list does not touch the flag.
        set
            {
            this.commcellInfoField = value;
            this.commcellInfoFieldSpecified = true;
            }
        }
    public bool iscommcellInfoSet
        {
        get
            {
            return this.commcellInfoFieldSpecified;
            }
        set
            {
            }
        }

    public override XmlManagedMsg.Cdef getClassDef ()
        {
        return new XmlManagedMsg.Cdef ("GetCommCellIdNumList","AppDataContract", 503797797);
        }

    /// <summary>
    /// Id 9356348 ends in 8, so it is the only id this case accepts. If the list is null, the
    /// caller receives a new empty list and false, so the caller never gets null back. A non-null
    /// list is returned by reference, and changes the caller makes show up in this message.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
        switch (fieldId % 10)
            {
            case 8:
                if (fieldId == 9356348)
                    {
                    if (this.commcellInfo == null)
                        {
                        fieldValue = new List<GetCommCellIdNum> ();
                        return false;
                        }
                    else
                        {
                        fieldValue = this.commcellInfo;
                        return commcellInfoFieldSpecified;
                        }
                    }
                return false;
            default:
                return false;
            }
        }

    public override void setFieldValue (int fieldId, object fieldValue)
        {
        switch (fieldId % 10)
            {
            case 8:
                if (fieldId == 9356348)
                    {
                    // The cast needs an actual List<GetCommCellIdNum>. A null value passes the
                    // cast and is stored, and because the assignment goes through the setter it
                    // still marks the field as specified.
                    this.commcellInfo = (List<GetCommCellIdNum>) fieldValue;
                    break;
                    }
                break;
            default:
                break;
            }
        }

    /// <summary>
    /// Supplies a blank GetCommCellIdNum, so generic code can build list items one at a time before
    /// storing the full list through setFieldValue.
    /// </summary>
    public override object getElementInstance (int fieldId)
        {
        switch (fieldId % 10)
            {
            case 8:
                if (fieldId == 9356348)
                    {
                    return new GetCommCellIdNum ();
                    }
                return null;
            default:
                return null;
            }
        }

    public override int getNameToFieldId (string fieldName)
        {
        switch (fieldName)
            {
            case "commcellInfo":
                return 9356348;
            default:
                return 0;
            }
        }

    /// <summary>
    /// The fourth constructor flag is true here and false on every scalar field in the file. It
    /// sets the list field apart from single-valued fields, with CLASS as the item kind.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
        switch (fieldId % 10)
            {
            case 8:
                if (fieldId == 9356348)
                    {
                    return new XmlManagedMsg.Fdef ("commcellInfo", XmlManagedMsg.PrimitiveType.CLASS, 9356348, true, false);
                    }
                return null;
            default:
                return null;
            }
        }

    public override List<XmlManagedMsg.Fdef> getAllFields ()
        {
        List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef> ();
        fieldList.Add (new XmlManagedMsg.Fdef ("commcellInfo", XmlManagedMsg.PrimitiveType.CLASS, 9356348, true, false));
        return fieldList;
        }

    /// <summary>
    /// Answers XmlElement, List and DataMember requests for the list field, each with a new
    /// attribute instance. Any other attribute kind, or any other id, returns null.
    /// </summary>
    public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (fieldId % 10)
            {
            case 8:
                if (fieldId == 9356348)
                    {
                    switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute ("commcellInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute ("AppMsg.GetCommCellIdNum");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                return null;
            default:
                return null;
            }
        }

    /// <summary>
    /// Mirrors the class-level attributes. The XmlRoot result uses App_GetCommCellIdNumList with an
    /// empty namespace and IsNullable false.
    /// </summary>
    public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute ("App_GetCommCellIdNumList") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }

    /// <summary>
    /// Starts false, so getFieldValue reports the list as unset until the commcellInfo setter runs.
    /// </summary>
    public bool commcellInfoFieldSpecified = false;
    }


}
