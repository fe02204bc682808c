/*
 * Defines a response message with two optional sub-messages, a request header and an error
 * message. Both are reachable through XmlSerializer and data-contract attributes and through
 * CSMessageBase overrides. Each property setter raises a public Specified flag, and the id-based
 * accessors return that flag as the field's presence. The overrides route a numeric field id by
 * its last decimal digit and then by an exact comparison. A caller can get an id from
 * getNameToFieldId and pass it to the value, definition and attribute methods, which return false
 * or null, or do nothing, for an unknown id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CymeFen
{

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("QSMServer_QVirtualMachineResp", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class QVirtualMachineResp : CSMessageBase {
private QReqHeaderMsg headerField;

private QErrorMsg errorMsgField;

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMemberAttribute()]
public QReqHeaderMsg header {
    get {
        return this.headerField;
    }
    set {
        headerField = value;
        // The flag is raised on every assignment, including null, and no setter in this class
        // lowers it again; only writing the public field does.
        headerFieldSpecified = true;
    }
}

/// <summary>
/// Returns true of value is set - for optional fields
/// </summary>
public bool isheaderSet
    {
        get
        {
        return headerFieldSpecified;
        }
        // Assignments are discarded, so the flag changes only through the header setter or the
        // public headerFieldSpecified field.
        set
        {
        }
    }

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMemberAttribute()]
public QErrorMsg errorMsg {
    get {
        return this.errorMsgField;
    }
    set {
        errorMsgField = value;
        errorMsgFieldSpecified = true;
    }
}

/// <summary>
/// Returns true of value is set - for optional fields
/// </summary>
public bool iserrorMsgSet
    {
        get
        {
        return errorMsgFieldSpecified;
        }
        set
        {
        }
    }

/// <summary>
/// These are public, so outside code can also set or clear them directly; both start false, so a
/// new instance reports neither field as present.
/// </summary>
public bool headerFieldSpecified = false; 
public bool errorMsgFieldSpecified = false;

#region QSMServerBaseOverrides

public override Cdef getClassDef()
{
Cdef classDef = new Cdef("QVirtualMachineResp", "CymeFen", 251658284);
return classDef;
}
 
    // Returns the value requested
public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last digit picks a case, e.g. 3465869 % 10 = 9 for header and 3588185 % 10 = 5 for
        // errorMsg; the exact comparison inside each case rejects other ids sharing that digit,
        // and a negative id gives a negative remainder that matches no case.
        int tf_ = fieldId % 10;
    switch (tf_)
    {
    case 9 : 
    // header
    if(fieldId == 3465869)
        {
        // A null header yields a fresh empty QReqHeaderMsg and false, even when the flag is true
        // because null was assigned.
        if(header == null) { fieldValue = new QReqHeaderMsg(); return false; }
        fieldValue = header;
        return (headerFieldSpecified);
        }
    break;
    case 5 : 
    // errorMsg
    if(fieldId == 3588185)
        {
        if(errorMsg == null) { fieldValue = new QErrorMsg(); return false; }
        fieldValue = errorMsg;
        return (errorMsgFieldSpecified);
        }
    break;

    }
// Unknown ids return false and leave fieldValue as the caller passed it.
return false;
    }

    // Sets the value requested
public override void setFieldValue(int fieldId, object fieldValue)
    {
        int tf_ = fieldId % 10;
    switch (tf_)
    {
    case 9 : 
    // header
    if(fieldId == 3465869)
        {
        // The cast lets null through, which still marks the field as set; an object of another
        // type throws InvalidCastException.
        header = (QReqHeaderMsg) fieldValue;
        }
        break;
    case 5 : 
    // errorMsg
    if(fieldId == 3588185)
        {
        errorMsg = (QErrorMsg) fieldValue;
        }
        break;
    }
    }

    // Returns instance of object type identified by subMessageFieldId
public override object getElementInstance(int fieldId)
{
int tf_ = fieldId % 10;
switch (tf_)
{
}
// Neither field has an element instance registered here, so every id returns null.
return null;
}

    // Maps name to fieldId
public override int getNameToFieldId(string fieldName)
    {
    switch(fieldName)
        {
    case "header" :
        return 3465869;
    case "errorMsg" :
        return 3588185;
    default:
        // Matching is case-sensitive; unknown or null names give 0, and 0 matches no case in the
        // id-based methods.
        return 0;
        }

    }

    // Returns Field Definiton
public override Fdef getFieldDef(int fieldId)
    {
        int tf_ = fieldId % 10;
    switch (tf_)
    {
    case 9 : 
    // header
    if(fieldId == 3465869)
        {
        return new Fdef("header", PrimitiveType.XmlInclude
            , 3465869, false , false);
        }
        break;
    case 5 : 
    // errorMsg
    if(fieldId == 3588185)
        {
        return new Fdef("errorMsg", PrimitiveType.XmlInclude
            , 3588185, false , false);
        }
        break;
    }
return null;
    }

    // Returns All Field Definitons
public override List<Fdef> getAllFields()
    {
    List<Fdef> tmpFieldDefs = new List<Fdef>();
    tmpFieldDefs.Add(new Fdef("header"                                           , PrimitiveType.XmlInclude, 3465869 , false , false));
    tmpFieldDefs.Add(new Fdef("errorMsg"                                           , PrimitiveType.XmlInclude, 3588185 , false , false));
    return tmpFieldDefs;        
    }

    // Returns field attribute requested
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
    switch (fieldId % 10)
    {
    case 9 :
    // header
    if(fieldId == 3465869)
        {
        switch (attributeName)
            {
        case AttributeEnum.XmlElementAttribute:
            // Built fresh to match the attributes on the header property; attribute kinds not
            // listed return null.
            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.DataMemberAttribute:
            return new IMWSDataMember();
        default:
            return null;
            }
        }
        break;
    case 5 :
    // errorMsg
    if(fieldId == 3588185)
        {
        switch (attributeName)
            {
        case AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.DataMemberAttribute:
            return new IMWSDataMember();
        default:
            return null;
            }
        }
        break;
    }
return null;
        
    }
    // Returns class attribute requested
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
    switch(attributeName)
        {
    case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("QSMServer_QVirtualMachineResp") { Namespace = "", IsNullable = false }; 
    case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
    case AttributeEnum.DataContractAttribute:
    return new IMWSDataContract();
    default:
            return null;
        }
    }
#endregion
}
}
