/*
 * Describes a request message with no fields of its own: every id or name lookup finds nothing,
 * and only the class descriptor and the class attributes carry data.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_GetAllFirewallTopologyReq",Namespace="", IsNullable=false)]
[DataContract]
public class GetAllFirewallTopologyReq : CSMessageBase
{

#region methods
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetAllFirewallTopologyReq","AppDataContract", 503387652);  
    }
    
    /// <summary>
    /// Any id returns false and leaves fieldValue as passed in.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
            default:    return false;    
        }
    }
    
    /// <summary>
    /// Every id is ignored, so nothing is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            default:    break;    
        }
    }
    
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            default:    return null;
        }
    }
    
    /// <summary>
    /// The switch has no cases, so any name, null included, returns 0.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName) {
        switch(fieldName) {
        }
        return 0;
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            default:    return null;
        }
    }
    
    /// <summary>
    /// Returns a new empty list on each call.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
        return allFields;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
            default:    return null;
        }
    }
    
    /// <summary>
    /// These are the same three class attributes as the other messages, with the root name
    /// App_GetAllFirewallTopologyReq and an empty namespace; any other request gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.SoapType: return new System.Xml.Serialization.XmlRootAttribute("App_GetAllFirewallTopologyReq") {Namespace="", IsNullable=false};
            default:    return null;  
        }
    }
#endregion
}
}
