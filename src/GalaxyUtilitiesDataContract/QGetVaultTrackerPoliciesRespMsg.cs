/*
 * Defines the response message that returns a list of QVaultTrackerPolicy records together with a
 * header and an error object, and exposes those fields to the generic message layer by numeric ID.
 * Setters store a value and raise its specified flag, which getFieldValue returns next to the
 * value. Every IMessage method switches on fieldId % 10 and then checks the exact ID, so the three
 * IDs must stay identical across the name lookup, definitions, attributes and value accessors. The
 * policies list is the only repeated field: its Fdef carries true in the fourth argument, and
 * getElementInstance creates QVaultTrackerPolicy items for it.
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
/// The root element name here is repeated in getClassAttribute, so both must change together.
/// </summary>
[Serializable()]
[XmlRoot("GalaxyUtilities_QGetVaultTrackerPoliciesRespMsg", Namespace = "", IsNullable = false)]
[DataContract()]
/// <summary>
	/// 	Response message containing the the retrieved Vault Tracker policies.
	/// 	<p>This message contains the following fields:</p>
	/// 	<ul>
	/// 	<li>policies - a list of QVaultTrackerPolicy objects.</li>
	/// 	<li>error - a QErrorMsg object.</li>
	/// 	<li>header - a QHeaderMsg object.</li>
	/// 	</ul>
/// </summary>
public class QGetVaultTrackerPoliciesRespMsg : CSMessageBase
{

/// <summary>
/// Null until assigned; the setter stores the caller's list reference, so later changes the caller
/// makes to that list show up in this message.
/// </summary>
private List<QVaultTrackerPolicy> policiesField;
private QHeaderMsg headerField;
private QErrorMsg errorField;

/// <summary>
/// Within this class each flag becomes true only in its property setter, including when null is
/// assigned, and is never reset here.
/// </summary>
public bool policiesFieldSpecified = false;
public bool headerFieldSpecified = false;
public bool errorFieldSpecified = false;


    public QGetVaultTrackerPoliciesRespMsg()
    {
    }

    #region gui code
/// <summary>
/// Because XmlElement is given an explicit name on a list, XmlSerializer writes each policy as a
/// repeated policies element directly under the root, with no wrapper element; the ListAttribute
/// string names the element type for the message layer.
/// </summary>
[XmlElement("policies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("GalaxyUtilitiesDataContract.QVaultTrackerPolicy")]
[DataMember()]
public List<QVaultTrackerPolicy> policies
{
    get
    {
        return policiesField;
    }
    set
    {
        policiesField = value;
        // Assigning an empty list or null still counts as specified.
        policiesFieldSpecified = true;
    }
}

/// <summary>
/// The setter ignores its value, so this flag cannot be cleared through this property.
/// </summary>
public bool ispoliciesSet
{
    get
    {
        return policiesFieldSpecified;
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

[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember()]
public QErrorMsg error
{
    get
    {
        return errorField;
    }
    set
    {
        errorField = value;
        // A null error is recorded as specified, yet getFieldValue will report it as an empty
        // QErrorMsg with false.
        errorFieldSpecified = true;
    }
}

public bool iserrorSet
{
    get
    {
        return errorFieldSpecified;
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
    // Passes a fixed class ID for this message type; it is one greater than the request message's
    // ID.
    return new Cdef ("QGetVaultTrackerPoliciesRespMsg", "GalaxyUtilitiesDataContract", 100663449);
}

/// <summary>
/// 	Returns a the value of the specified field in the message.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // Last-digit dispatch: 12898824 % 10 = 4 (error), 10023248 % 10 = 8 (policies), 3465869 % 10 =
    // 9 (header); no two fields share a digit here.
    int __i = fieldId % 10;

    switch (__i)
    {
        case 4:
        {
            if (fieldId == 12898824)
            {
                if ((error == null))
                {
                    fieldValue = new QErrorMsg();
                    return false;
                }
                else
                {
                    fieldValue = error;
                    return errorFieldSpecified;
                }
            }

            break;
        }
        case 8:
        {
            if (fieldId == 10023248)
            {
                // An unset list comes back as a new empty list with false, so callers can iterate
                // without a null check; that list is not stored in the message.
                if ((policies == null))
                {
                    fieldValue = new List<QVaultTrackerPolicy>();
                    return false;
                }
                else
                {
                    // Returns the stored list itself, so items added through fieldValue change
                    // this message.
                    fieldValue = policies;
                    return policiesFieldSpecified;
                }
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
    // Reached for IDs with no matching field, including 0 for an unknown name; fieldValue is left
    // untouched.
    return false;
}

/// <summary>
/// 	Sets the value of the specified field in the message.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    // An ID that matches no field falls through without effect or error.
    int __i = fieldId % 10;

    switch (__i)
    {
        case 4:
        {
            if (fieldId == 12898824)
            {
                this.error = ((QErrorMsg) fieldValue);
            }
            break;
        }
        case 8:
        {
            if (fieldId == 10023248)
            {
                // The value must be a List<QVaultTrackerPolicy> or null; any other collection type
                // throws InvalidCastException.
                this.policies = ((List<QVaultTrackerPolicy>) fieldValue);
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
    // Only the policies ID (10023248, digit 8) yields an instance, a new empty QVaultTrackerPolicy
    // on each call, matching the list flag in its Fdef; every other ID returns null.
    int __i = fieldId % 10;
    switch (__i)
    {
        case 8:
        {
            if (fieldId == 10023248)
            {
                return new QVaultTrackerPolicy();
            }

            break;
        }
    }
    return null;
}

/// <summary>
/// 	Returns a the fieldId for the given field name.
/// </summary>
public override Int32 getNameToFieldId(string fieldName)
{
    // Maps names to the IDs used throughout; names are case-sensitive, and anything else returns
    // 0.
    switch (fieldName)
    {
        case "policies":
            return 10023248;
        case "header":
            return 3465869;
        case "error":
            return 12898824;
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
        case 4:
        {
            if (fieldId == 12898824)
            {
                return new Fdef ("error", PrimitiveType.OBJECT, 12898824, false, false);
            }
            break;
        }
        case 8:
        {
            if (fieldId == 10023248)
            {
                // The fourth argument is true only here, on the one list-valued field.
                return new Fdef ("policies", PrimitiveType.OBJECT, 10023248, true, false);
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
    // A new list on every call, in declaration order, so callers may change it safely.
    List<Fdef> list = new List<Fdef>();
    list.Add(new Fdef ("policies", PrimitiveType.OBJECT, 10023248, true, false));
    list.Add(new Fdef ("header", PrimitiveType.OBJECT, 3465869, false, false));
    list.Add(new Fdef ("error", PrimitiveType.OBJECT, 12898824, false, false));
    return list;
}

/// <summary>
/// 	Returns the specified attribute for the field.
/// </summary>
public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
{
    int __i = fieldId % 10;

    switch (__i)
    {
        case 4:
        {
            if (fieldId == 12898824)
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
        case 8:
        {
            if (fieldId == 10023248)
            {
                    // For policies, three attribute kinds are answered: the named XmlElement, a
                    // ListAttribute and IMWSDataMember; other kinds fall through to null.
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        {
                            return new XmlElementAttribute("policies") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        case AttributeEnum.ListAttribute:
                        {
                            return new ListAttribute("GalaxyUtilitiesMsg.QVaultTrackerPolicy");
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
    // Mirrors the class-level attributes; unknown kinds return null.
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
            return new XmlRootAttribute("GalaxyUtilities_QGetVaultTrackerPoliciesRespMsg") {Namespace
                = "", IsNullable = false};
        }
    }
    return null;
}
    #endregion
}
}
