using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace GalaxyUtilitiesDataContract
{
/// <summary>
/// Reply to the replicate request, carrying only a header and an error. Both are complex types
/// serialized as unqualified child elements.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QLMReplicateDBResp", Namespace="", IsNullable=false)]
[DataContract]
public class QLMReplicateDBResp : CSMessageBase
{
    
    private QHeaderMsg headerField;
    
    private QErrorMsg errorField;
    
    /// <summary>
    /// Presence flags, one per field. They are only set to true by the setters, so they must be
    /// cleared directly.
    /// </summary>
    public bool headerFieldSpecified;
    
    public bool errorFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public QHeaderMsg header
    {
        get
        {
            return this.headerField;
        }
        set
        {
            this.headerField = value;
            // Assigning null still marks the header as present, but getFieldValue reports a null
            // header as absent.
            this.headerFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets or sets a flag indicating if the field is set 
    /// </summary>
    public bool isheaderSet
    {
        get
        {
            return this.headerFieldSpecified;
        }
        set { }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public QErrorMsg error
    {
        get
        {
            return this.errorField;
        }
        set
        {
            this.errorField = value;
            // Setting error through the property marks it as present whatever its content, even
            // when it is null.
            this.errorFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets or sets a flag indicating if the field is set 
    /// </summary>
    public bool iserrorSet
    {
        get
        {
            return this.errorFieldSpecified;
        }
        set { }
    }/// Get the class definition
    public override Cdef getClassDef()
    {
        // The class id identifies this response type to the messaging layer and must stay stable
        // on both ends.
        return new Cdef("QLMReplicateDBResp", "GalaxyUtilitiesDataContract", 106274789);
    }

    /// Get the value of a field
    /// <param name="fieldId">Field Id to be extracted</param>
    /// <param name="fieldValue">Value of field</param>
    /// <returns> true is set flag is on, false otherwise</returns>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        bool bRet = false;
        int b;
        // Last-digit dispatch: 12898824 % 10 = 4 for error and 3465869 % 10 = 9 for header.
        b = fieldId % 10;
        // This switch has no default case. Unmatched digits fall through to the shared return of
        // false below, with fieldValue left unchanged.
        switch (b)
        {
            case 4:
                if (fieldId == 12898824)
                {
                    if ((this.error == null))
                    {
                        // A null error returns a fresh empty QErrorMsg and false, so callers can
                        // read it without a null check. Changes to that placeholder are not stored
                        // here.
                        fieldValue = new QErrorMsg();
                        return false;
                    }
                    else
                    {
                        // The live object is returned rather than a copy, so edits made through it
                        // change this response.
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                }
                else
                {
                    return false;
                }
            case 9:
                if (fieldId == 3465869)
                {
                    if ((this.header == null))
                    {
                        // The same placeholder rule applies to header: an empty QHeaderMsg is
                        // returned with false.
                        fieldValue = new QHeaderMsg();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                }
                else
                {
                    return false;
                }
        }

        return bRet;
    }

    /// <summary>Set the value of a field.
    /// <remarks>
    /// If the field is list the entire list is replaced. Only one level deep replacement is done.
    /// </remarks>
    /// </summary>
    /// <param name="fieldId">Field Id to be set</param>
    /// <param name="fieldValue">Value of field</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int b;
        b = fieldId % 10;
        switch (b)
        {
            case 4:
                if (fieldId == 12898824)
                {
                    // The cast throws if the value is not a QErrorMsg. null is accepted and marks
                    // the field as present.
                    this.error = ((QErrorMsg)(fieldValue));
                }

                break;
            case 9:
                if (fieldId == 3465869)
                {
                    this.header = ((QHeaderMsg)(fieldValue));
                }

                break;
        }
    }


    /// <summary> Get the element instance for the fieldId when the field is a List or Complex Type <summary>
    /// <param name="fieldId">Field Id whose Element is to be returned</param>
    ///<returns>An object of the given filed type </returns>

    public override object getElementInstance(int fieldId)
    {
        int b;
        b = fieldId % 10;
        // Neither field is a list, so no element instance is ever produced and every id yields
        // null.
        switch (b)
        {
        }

        return null;
    }

    /// <summary> Get the fieldId for a given name.
    /// <param name="fieldName">Name of field</param>
    /// <returns>fieldId for the field name</returns>
    public override int getNameToFieldId(string fieldName)
    {
        // The match is case-sensitive, and an unknown name maps to 0, which no case in this class
        // handles.
        switch (fieldName)
        {
            case "header":
                return 3465869;
            case "error":
                return 12898824;
            default:
                return 0;
        }

    }

    /// <summary> Get the field definition for the specified fieldId</summary>
    /// <param name="fieldId">Field Id whose Element is to be returned</param>
    /// <returns>
    /// A Fdef Object
    /// </returns>
    public override Fdef getFieldDef(int fieldId)
    {
        int b;
        b = fieldId % 10;
        // Only the two ids below yield a definition. Anything else returns null.
        switch (b)
        {
            case 4:
                if (fieldId == 12898824)
                {
                    return new Fdef("error", PrimitiveType.CSCOMPLEXTYPE, 12898824, false, false);
                }

                break;
            case 9:
                if (fieldId == 3465869)
                {
                    return new Fdef("header", PrimitiveType.CSCOMPLEXTYPE, 3465869, false, false);
                }

                break;
        }

        return null;
    }



/// <summary>
/// Get All the field defs for the fields in this class
/// </summary>
/// <returns> A List of field defs </returns>
    public override List<Fdef> getAllFields()
    {
        // A new list is built on each call, with header listed first, then error.
        List<Fdef> flds = new List<Fdef>();
        flds.Add(new Fdef("header", PrimitiveType.CSCOMPLEXTYPE, 3465869, false, false));
        flds.Add(new Fdef("error", PrimitiveType.CSCOMPLEXTYPE, 12898824, false, false));
        return flds;
    }


/// <summary>
/// Get the field attribute for a given field.
/// </summary>
/// <param name="fieldId">Field Id whose attributes is to be returned</param>
/// <param name=" attributeName">Enum value of attribute name to be retrieved </param>
/// <returns> An Attribute object.</returns>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int b;
        b = fieldId % 10;
        // Both fields are child elements, so only XmlElement and DataMember are answered. A
        // request for XmlAttribute returns null.
        switch (b)
        {
            case 4:
                if (fieldId == 12898824)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }

                break;
            case 9:
                if (fieldId == 3465869)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }

                break;
        }

        return null;
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // The root name must match the XmlRoot attribute on the class.
        switch (attributeName)
        {
            case AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.MarshalByRefObject:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QLMReplicateDBResp") { Namespace = "", IsNullable = false };
            default:
                return null;
        }

    }

    // end of class Members
}

// end of Namespace
}
