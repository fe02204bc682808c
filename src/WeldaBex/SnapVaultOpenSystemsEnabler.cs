using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WeldaBex
{
/// <summary>
/// Like ActiveDirectory, this message declares no fields, and only its class attributes carry
/// anything.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("NorviRo_SnapVaultOpenSystemsEnabler", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SnapVaultOpenSystemsEnabler : CSMessageBase
{
    //Returns the class definition
    public override  XmlManagedMsg.Cdef getClassDef()
    {
    return new XmlManagedMsg.Cdef("SnapVaultOpenSystemsEnabler", "WeldaBex", 0);}

    // Function to get the value of a field
    public override bool getFieldValue(Int32 fieldId, ref  Object fieldValue) {
        // Always false, whatever the id, and fieldValue is not touched.
        return false;
    }//End getFieldValue Method

    // Function to set the value of a field
    public override void setFieldValue(Int32 fieldId, Object fieldValue) {
    }//End setFieldValue Method

    // Function to get the list of all fields in this class
    public override List<Fdef> getAllFields()
    {
        // A new empty list is built on each call, so a caller that adds to it changes nothing
        // here.
        return new List<Fdef>();
    }//End getAllFields

    public override Fdef getFieldDef(Int32 fieldId)
    {
        return null;
    }//End getFieldDef

    public override Object getElementInstance(int fieldId)
    {
        return null;
    }//End getElementInstance

    public override int getNameToFieldId(string fieldName)
    {
        // No name maps to a field, so the answer is 0 for all of them.
        return 0;
    }//End getFieldId

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        return null;
    } //End getFieldAttribute

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.attSerializable:
                return new System.SerializableAttribute();
            case AttributeEnum.attXmlRoot:
                // The text must stay equal to the XmlRootAttribute on the class, or the two ways
                // of finding the root disagree.
                return new System.Xml.Serialization.XmlRootAttribute("NorviRo_SnapVaultOpenSystemsEnabler") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    } //End getClassAttribute
}
}
