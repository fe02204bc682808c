/*
 * Defines a serializable message holding a list of VHostPerfCPU entries, each written as a
 * repeated unqualified cpu element. The cpu setter raises cpuFieldSpecified, and the CSMessageBase
 * overrides expose the list by one numeric id. getElementInstance returns a new VHostPerfCPU for
 * that id, the list's element type.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CymeFen
{

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("QSMServer_VHostCPUPerfInfo", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class VHostCPUPerfInfo : CSMessageBase {
private List<VHostPerfCPU> cpuField;

[System.Xml.Serialization.XmlElementAttribute("cpu", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("CymeFen.VHostPerfCPU")]
[DataMemberAttribute()]
public List<VHostPerfCPU> cpu {
    get {
        return this.cpuField;
    }
    set {
        cpuField = value;
        // Assigning any list, empty or null, marks the field present; adding items to the existing
        // list leaves the flag as it was.
        cpuFieldSpecified = true;
    }
}

/// <summary>
/// Returns true of value is set - for optional fields
/// </summary>
public bool iscpuSet
    {
        get
        {
        return cpuFieldSpecified;
        }
        set
        {
        }
    }

/// <summary>
/// Starts false, so a fresh instance reports no cpu list until the setter, or code writing this
/// field, changes it.
/// </summary>
public bool cpuFieldSpecified = false; 

#region QSMServerBaseOverrides

public override Cdef getClassDef()
{
Cdef classDef = new Cdef("VHostCPUPerfInfo", "CymeFen", 255771393);
return classDef;
}
 
    // Returns the value requested
public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int tf_ = fieldId % 10;
    switch (tf_)
    {
    case 8 : 
    // cpu
    if(fieldId == 98728)
        {
        // A null list returns a new empty list and false, whatever the flag says; that list is not
        // stored back into cpu.
        if(cpu == null) { fieldValue = new List<VHostPerfCPU>(); return false; }
        fieldValue = cpu;
        return (cpuFieldSpecified);
        }
    break;

    }
return false;
    }

    // Sets the value requested
public override void setFieldValue(int fieldId, object fieldValue)
    {
        int tf_ = fieldId % 10;
    switch (tf_)
    {
    case 8 : 
    // cpu
    if(fieldId == 98728)
        {
        // The cast accepts null; a list of another element type or a non-list object throws
        // InvalidCastException.
        cpu = (List<VHostPerfCPU>) fieldValue;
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
case 8 :
// cpu
if(fieldId == 98728)
    {
    // A new, default-constructed entry is returned on each call; it is not added to cpu.
    return new VHostPerfCPU();
    }
    break;
}
return null;
}

    // Maps name to fieldId
public override int getNameToFieldId(string fieldName)
    {
    switch(fieldName)
        {
    case "cpu" :
        return 98728;
    default:
        return 0;
        }

    }

    // Returns Field Definiton
public override Fdef getFieldDef(int fieldId)
    {
        int tf_ = fieldId % 10;
    switch (tf_)
    {
    case 8 : 
    // cpu
    if(fieldId == 98728)
        {
        // The fourth argument is true here, while the scalar fields in the other message classes
        // pass false.
        return new Fdef("cpu", PrimitiveType.XmlInclude
            , 98728, true , false);
        }
        break;
    }
return null;
    }

    // Returns All Field Definitons
public override List<Fdef> getAllFields()
    {
    List<Fdef> tmpFieldDefs = new List<Fdef>();
    tmpFieldDefs.Add(new Fdef("cpu"                                           , PrimitiveType.XmlInclude, 98728 , true , false));
    return tmpFieldDefs;        
    }

    // Returns field attribute requested
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
    switch (fieldId % 10)
    {
    case 8 :
    // cpu
    if(fieldId == 98728)
        {
        switch (attributeName)
            {
        case AttributeEnum.XmlElementAttribute:
            // The explicit element name cpu matches the property attribute, so each list item
            // serializes as its own cpu element.
            return new System.Xml.Serialization.XmlElementAttribute("cpu"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.ListAttribute:
            return new ListAttribute("QSMServerMsg.VHostPerfCPU");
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
        return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VHostCPUPerfInfo") { Namespace = "", IsNullable = false }; 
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
