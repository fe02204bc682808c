/*
 * Defines one Vault Tracker policy record, with an integer flag, an integer ID, a name string and
 * a nested QVTRule; it is the element type of the response message's policies list. As in the
 * message classes, each setter records its value and marks it specified, and the IMessage methods
 * expose the four fields by numeric ID. Dispatch uses fieldId % 10, and two fields share a digit
 * here: 3145580 and 15043290 both end in 0, so case 0 separates flag from vtRule with an if/else
 * on the exact ID in every method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Serialization.Advanced;
using XmlManagedMsg;


namespace GalaxyUtilitiesDataContract
{
/// <summary>
/// The XmlRoot name matches the one returned by getClassAttribute, so both must change together.
/// </summary>
[Serializable()]
[XmlRoot("GalaxyUtilities_QVaultTrackerPolicy", Namespace = "", IsNullable = false)]
[DataContract()]
/// <summary>
	/// Represents a Vault Tracker policy object.
	/// <p>Fields: vtpId, vtpName, flag, and vtRule.</p>
/// </summary>
public class QVaultTrackerPolicy : CSMessageBase
{

/// <summary>
/// The ints default to 0 and vtpName and vtRule to null until assigned; the specified flags below
/// record which fields were assigned.
/// </summary>
private Int32 flagField;
private Int32 vtpIdField;
private string vtpNameField;
private QVTRule vtRuleField;

/// <summary>
/// Within this class each flag becomes true only in its setter, whatever the assigned value, and is
/// never reset here.
/// </summary>
public bool flagFieldSpecified = false;
public bool vtpIdFieldSpecified = false;
public bool vtpNameFieldSpecified = false;
public bool vtRuleFieldSpecified = false;


    public QVaultTrackerPolicy()
    {
    }

    #region gui code
/// <summary>
/// flag, vtpId and vtpName are serialized as XML attributes; only vtRule becomes a child element.
/// </summary>
[XmlAttribute()]
[DataMember()]
public Int32 flag
{
    get
    {
        return flagField;
    }
    set
    {
        flagField = value;
        flagFieldSpecified = true;
    }
}

/// <summary>
/// The setter discards its value, so this flag cannot be cleared through this property.
/// </summary>
public bool isflagSet
{
    get
    {
        return flagFieldSpecified;
    }
    set
    {
    }
}

[XmlAttribute()]
[DataMember()]
public Int32 vtpId
{
    get
    {
        return vtpIdField;
    }
    set
    {
        vtpIdField = value;
        vtpIdFieldSpecified = true;
    }
}

public bool isvtpIdSet
{
    get
    {
        return vtpIdFieldSpecified;
    }
    set
    {
    }
}

[XmlAttribute()]
[DataMember()]
public string vtpName
{
    get
    {
        return vtpNameField;
    }
    set
    {
        vtpNameField = value;
        // A null name still marks vtpName specified.
        vtpNameFieldSpecified = true;
    }
}

public bool isvtpNameSet
{
    get
    {
        return vtpNameFieldSpecified;
    }
    set
    {
    }
}

[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember()]
public QVTRule vtRule
{
    get
    {
        return vtRuleField;
    }
    set
    {
        vtRuleField = value;
        vtRuleFieldSpecified = true;
    }
}

public bool isvtRuleSet
{
    get
    {
        return vtRuleFieldSpecified;
    }
    set
    {
    }
}
    #endregion


    #region IMessage methods
/// <summary>
	/// 	Returns an instance of the Cdef for this CSFMessage.
/// </summary>
public override Cdef getClassDef()
{
    // Fixed class ID for this record type; it is one less than the request message's ID.
    return new Cdef ("QVaultTrackerPolicy", "GalaxyUtilitiesDataContract", 100663447);
}

/// <summary>
/// 	Returns a the value of the specified field in the message.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // Last-digit dispatch: 3145580 and 15043290 both give 0, 11877933 gives 3, and 6336285 gives
    // 5.
    int __i = fieldId % 10;

    switch (__i)
    {
        case 0:
        {
            // Both IDs ending in 0 are tested here, so adding another such field means extending
            // this if/else chain in each dispatching method.
            if (fieldId == 3145580)
            {
                fieldValue = flag;
                return flagFieldSpecified;
            }
            else if (fieldId == 15043290)
            {
                // A missing rule comes back as a fresh empty QVTRule with false; it is not stored
                // back.
                if ((vtRule == null))
                {
                    fieldValue = new QVTRule();
                    return false;
                }
                else
                {
                    fieldValue = vtRule;
                    return vtRuleFieldSpecified;
                }
            }

            break;
        }
        case 3:
        {
            if (fieldId == 11877933)
            {
                fieldValue = vtpId;
                return vtpIdFieldSpecified;
            }

            break;
        }
        case 5:
        {
            if (fieldId == 6336285)
            {
                // Unlike vtRule, a null vtpName is returned as null rather than replaced, paired
                // with its specified flag.
                fieldValue = vtpName;
                return vtpNameFieldSpecified;
            }

            break;
        }
    }
    // Unknown IDs, including 0 from an unknown name, leave fieldValue unchanged and return false.
    return false;
}

/// <summary>
/// 	Sets the value of the specified field in the message.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    // Same dispatch as getFieldValue; unmatched IDs are ignored without error.
    int __i = fieldId % 10;

    switch (__i)
    {
        case 0:
        {
            if (fieldId == 3145580)
            {
                // Unboxing needs a boxed Int32: null throws NullReferenceException, and another
                // numeric type throws InvalidCastException.
                this.flag = ((Int32) fieldValue);
            }
            else if (fieldId == 15043290)
            {
                this.vtRule = ((QVTRule) fieldValue);
            }
            break;
        }
        case 3:
        {
            if (fieldId == 11877933)
            {
                this.vtpId = ((Int32) fieldValue);
            }
            break;
        }
        case 5:
        {
            if (fieldId == 6336285)
            {
                // null is accepted and still marks the name specified; a value that is not a
                // string throws InvalidCastException.
                this.vtpName = ((string) fieldValue);
            }
            break;
        }
    }
}

/// <summary>
/// 	Returns an instance of an element in the list.
/// </summary>
public override object getElementInstance(int fieldId)
{
    // Always null because none of this record's fields is a list.
    return null;
}

/// <summary>
/// 	Returns a the fieldId for the given field name.
/// </summary>
public override Int32 getNameToFieldId(string fieldName)
{
    // Case-sensitive name lookup; 0 means no such field.
    switch (fieldName)
    {
        case "flag":
            return 3145580;
        case "vtpId":
            return 11877933;
        case "vtpName":
            return 6336285;
        case "vtRule":
            return 15043290;
        default:
        return 0;
    }
}

/// <summary>
/// 	Returns an instance of the Fdef for the specified field.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
    int __i = fieldId % 10;

    switch (__i)
    {
        case 0:
        {
            // The PrimitiveType of each Fdef follows its property type: INTEGER for flag and
            // vtpId, STRING for vtpName, OBJECT for vtRule.
            if (fieldId == 3145580)
            {
                return new Fdef ("flag", PrimitiveType.INTEGER, 3145580, false, false);
            }
            else if (fieldId == 15043290)
            {
                return new Fdef ("vtRule", PrimitiveType.OBJECT, 15043290, false, false);
            }
            break;
        }
        case 3:
        {
            if (fieldId == 11877933)
            {
                return new Fdef ("vtpId", PrimitiveType.INTEGER, 11877933, false, false);
            }
            break;
        }
        case 5:
        {
            if (fieldId == 6336285)
            {
                return new Fdef ("vtpName", PrimitiveType.STRING, 6336285, false, false);
            }
            break;
        }
    }
    return null;
}

/// <summary>
/// 	Returns the list of all fields defined in this message.
/// </summary>
public override List<Fdef> getAllFields()
{
    // A new list on every call, in declaration order; both trailing flags are false for all four
    // fields.
    List<Fdef> list = new List<Fdef>();
    list.Add(new Fdef ("flag", PrimitiveType.INTEGER, 3145580, false, false));
    list.Add(new Fdef ("vtpId", PrimitiveType.INTEGER, 11877933, false, false));
    list.Add(new Fdef ("vtpName", PrimitiveType.STRING, 6336285, false, false));
    list.Add(new Fdef ("vtRule", PrimitiveType.OBJECT, 15043290, false, false));
    return list;
}

/// <summary>
/// 	Returns the specified attribute for the field.
/// </summary>
public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
{
    // The three scalar fields answer XmlAttribute and vtRule answers XmlElement, matching their
    // property attributes; a mismatched kind returns null.
    int __i = fieldId % 10;

    switch (__i)
    {
        case 0:
        {
            if (fieldId == 3145580)
            {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWSDataMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
            }
            else if (fieldId == 15043290)
            {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        {
                            return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        case AttributeEnum.IMWSDataMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
            }
            break;
        }
        case 3:
        {
            if (fieldId == 11877933)
            {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWSDataMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
            }
            break;
        }
        case 5:
        {
            if (fieldId == 6336285)
            {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWSDataMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
            }
            break;
        }
    }
    return null;
}

/// <summary>
/// 	Returns the specified attribute for the class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
    // Mirrors the class-level attributes; any other kind returns null.
    switch (attributeName)
    {
        case AttributeEnum.IMWSDataContract:
        {
            return new IMWSDataContract();
        }
        case AttributeEnum.Serialization:
        {
            return new SerializableAttribute();
        }
        case AttributeEnum.XmlClassAttribut:
        {
            return new XmlRootAttribute("GalaxyUtilities_QVaultTrackerPolicy") {Namespace = "",
                IsNullable = false};
        }
    }
    return null;
}
    #endregion
}
}
