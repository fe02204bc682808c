/*
 * Defines a request message that carries a commcell number and optional session and header
 * objects, and lets a generic message layer read and write those three fields by numeric ID. Each
 * property setter stores its value and raises a matching specified flag, and getFieldValue returns
 * that flag alongside the value so a caller can tell an assigned field from a default one. The
 * IMessage methods all dispatch the same way: the last decimal digit of the ID picks a switch
 * case, and an exact comparison then confirms the field. For this to work, the name lookup, field
 * definitions, attribute lookups and value accessors must all use the same three IDs.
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
/// The XmlRoot name and settings here are repeated in getClassAttribute, so a rename has to change
/// both places.
/// </summary>
[Serializable()]
[XmlRoot("GalaxyUtilities_QGetVaultTrackerPoliciesReqMsg", Namespace = "", IsNullable = false)]
[DataContract()]
/// <summary>
	/// Request message object to retrieve Vault Tracker policies on a CommCell.  
	/// 	<ul>
	/// 	<li>commcellNo - the ID number of the CommCell to get results for.</li>
	/// 	</ul>
/// </summary>
public class QGetVaultTrackerPoliciesReqMsg : CSMessageBase
{

/// <summary>
/// Defaults to 0 until assigned; getFieldValue still hands back that 0, but paired with a false
/// specified flag.
/// </summary>
private Int32 commcellNoField;
private QSessionInfoMsg sessionField;
private QHeaderMsg headerField;

/// <summary>
/// Within this class these flags start false and only ever become true, each in its own property
/// setter, even when the assigned value is 0 or null; nothing here resets them.
/// </summary>
public bool commcellNoFieldSpecified = false;
public bool sessionFieldSpecified = false;
public bool headerFieldSpecified = false;


    public QGetVaultTrackerPoliciesReqMsg()
    {
    }

    #region gui code
/// <summary>
/// Written as an XML attribute rather than a child element; getFieldAttribute answers XmlAttribute
/// for the same field, so the two views stay consistent.
/// </summary>
[XmlAttribute()]
[DataMember()]
public Int32 commcellNo
{
    get
    {
        return commcellNoField;
    }
    set
    {
        commcellNoField = value;
        // Marking the field specified on every assignment, including 0, is what lets getFieldValue
        // separate an explicit 0 from a value that was never set.
        commcellNoFieldSpecified = true;
    }
}

/// <summary>
/// Reports the specified flag; the setter ignores its value, so assigning false here does not clear
/// it.
/// </summary>
public bool iscommcellNoSet
{
    get
    {
        return commcellNoFieldSpecified;
    }
    set
    {
    }
}

[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember()]
public QSessionInfoMsg session
{
    get
    {
        return sessionField;
    }
    set
    {
        // A null assignment still marks session as specified, but getFieldValue then substitutes
        // an empty QSessionInfoMsg and returns false.
        sessionField = value;
        sessionFieldSpecified = true;
    }
}

public bool issessionSet
{
    get
    {
        return sessionFieldSpecified;
    }
    set
    {
    }
}

[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember()]
public QHeaderMsg header
{
    get
    {
        return headerField;
    }
    set
    {
        headerField = value;
        headerFieldSpecified = true;
    }
}

public bool isheaderSet
{
    get
    {
        return headerFieldSpecified;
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
    // Identifies this message type to the message layer by class name, namespace and a fixed
    // numeric class ID, passed through as-is.
    return new Cdef ("QGetVaultTrackerPoliciesReqMsg", "GalaxyUtilitiesDataContract", 100663448);
}

/// <summary>
/// 	Returns a the value of the specified field in the message.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // Dispatch key is the ID's last digit: 5276310 % 10 = 0 (session), 11270351 % 10 = 1
    // (commcellNo), 3465869 % 10 = 9 (header); a negative ID gives a negative remainder, matches
    // no case and reaches the final return false.
    int __i = fieldId % 10;

    switch (__i)
    {
        case 0:
        {
            if (fieldId == 5276310)
            {
                // A missing session yields a fresh empty object with false, so callers never
                // receive null for this field; the empty object is not stored back.
                if ((session == null))
                {
                    fieldValue = new QSessionInfoMsg();
                    return false;
                }
                else
                {
                    fieldValue = session;
                    return sessionFieldSpecified;
                }
            }

            break;
        }
        case 1:
        {
            if (fieldId == 11270351)
            {
                // The int is boxed into fieldValue; an unassigned commcellNo comes back as 0 with
                // false.
                fieldValue = commcellNo;
                return commcellNoFieldSpecified;
            }

            break;
        }
        case 9:
        {
            if (fieldId == 3465869)
            {
                if ((header == null))
                {
                    fieldValue = new QHeaderMsg();
                    return false;
                }
                else
                {
                    fieldValue = header;
                    return headerFieldSpecified;
                }
            }

            break;
        }
    }
    // Unknown IDs end here, including 0 from getNameToFieldId for an unknown name (0 % 10 = 0
    // matches case 0, but not 5276310); fieldValue is left unchanged.
    return false;
}

/// <summary>
/// 	Sets the value of the specified field in the message.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    // Uses the same last-digit dispatch as getFieldValue; an ID that matches no field is silently
    // ignored.
    int __i = fieldId % 10;

    switch (__i)
    {
        case 0:
        {
            if (fieldId == 5276310)
            {
                // Casting null to a reference type succeeds, so passing null sets session to null
                // and still marks it specified through the property setter.
                this.session = ((QSessionInfoMsg) fieldValue);
            }
            break;
        }
        case 1:
        {
            if (fieldId == 11270351)
            {
                // Unboxing needs a boxed Int32: null throws NullReferenceException, and a boxed
                // value of another numeric type, such as long, throws InvalidCastException.
                this.commcellNo = ((Int32) fieldValue);
            }
            break;
        }
        case 9:
        {
            if (fieldId == 3465869)
            {
                this.header = ((QHeaderMsg) fieldValue);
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
    // Always null because none of this message's fields is a list.
    return null;
}

/// <summary>
/// 	Returns a the fieldId for the given field name.
/// </summary>
public override Int32 getNameToFieldId(string fieldName)
{
    // Inverse of the IDs used by the other methods; matching is case-sensitive, and 0 signals an
    // unknown name.
    switch (fieldName)
    {
        case "commcellNo":
            return 11270351;
        case "session":
            return 5276310;
        case "header":
            return 3465869;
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
            if (fieldId == 5276310)
            {
                // Both trailing Fdef flags are false for every field of this message; the response
                // message sets the first one to true for its list field.
                return new Fdef ("session", PrimitiveType.OBJECT, 5276310, false, false);
            }
            break;
        }
        case 1:
        {
            if (fieldId == 11270351)
            {
                return new Fdef ("commcellNo", PrimitiveType.INTEGER, 11270351, false, false);
            }
            break;
        }
        case 9:
        {
            if (fieldId == 3465869)
            {
                return new Fdef ("header", PrimitiveType.OBJECT, 3465869, false, false);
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
    // A new list is built on each call, so callers may change it freely; the order follows the
    // field declarations, not the dispatch digits.
    List<Fdef> list = new List<Fdef>();
    list.Add(new Fdef ("commcellNo", PrimitiveType.INTEGER, 11270351, false, false));
    list.Add(new Fdef ("session", PrimitiveType.OBJECT, 5276310, false, false));
    list.Add(new Fdef ("header", PrimitiveType.OBJECT, 3465869, false, false));
    return list;
}

/// <summary>
/// 	Returns the specified attribute for the field.
/// </summary>
public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
{
    // Answers only the attribute kinds declared on each property; for example, asking commcellNo
    // for XmlElement or session for XmlAttribute returns null.
    int __i = fieldId % 10;

    switch (__i)
    {
        case 0:
        {
            if (fieldId == 5276310)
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
        case 1:
        {
            if (fieldId == 11270351)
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
        case 9:
        {
            if (fieldId == 3465869)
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
    }
    return null;
}

/// <summary>
/// 	Returns the specified attribute for the class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
    // Mirrors the three class-level attributes; any other AttributeEnum value returns null.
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
            return new XmlRootAttribute("GalaxyUtilities_QGetVaultTrackerPoliciesReqMsg") {Namespace
                = "", IsNullable = false};
        }
    }
    return null;
}
    #endregion
}
}
