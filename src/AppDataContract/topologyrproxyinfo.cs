/*
 * Holds a reverse-proxy path and port, both written as XML attributes, and exposes them through
 * typed properties and numeric field ids. As in the other messages, each setter raises a Specified
 * flag that getFieldValue returns with the value. getNameToFieldId gives the ids, and the
 * remaining methods map each id to a value, descriptor or attribute.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_TopologyRProxyInfo",Namespace="", IsNullable=false)]
[DataContract]
public class TopologyRProxyInfo : CSMessageBase
{

#region singleField
    /// <summary>
    /// path starts null and port starts at 0; the flags show whether either one was assigned.
    /// </summary>
    private String pathField;
    private Int32 portField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public String path {
        get {
            return this.pathField;
        }
        set {
            this.pathField = value;
            this.pathFieldSpecified = true;
        }
    }
    
    public bool pathFieldSpecified = false;
    public bool ispathSet {
        get { 
            return this.pathFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public Int32 port {
        get {
            return this.portField;
        }
        set {
            this.portField = value;
            this.portFieldSpecified = true;
        }
    }
    
    public bool portFieldSpecified = false;
    public bool isportSet {
        get { 
            return this.portFieldSpecified;
        }
        set { }
    }
#endregion

#region methods
    /// <summary>
    /// Builds a new descriptor on each call from the class name, the namespace and a fixed class
    /// id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("TopologyRProxyInfo","AppDataContract", 503355353);  
    }
    
    /// <summary>
    /// 3446913 % 10 = 3 selects port, and 3433509 % 10 = 9 selects path. Each bucket holds one
    /// field, and path is returned as is, null included, with no empty substitute.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
            case 3:if (fieldId == 3446913) { fieldValue=this.port; return portFieldSpecified;} break; //port, 
            case 9:if (fieldId == 3433509) { fieldValue=this.path; return pathFieldSpecified;} break; //path, 
            
        }
        return false;    
    }
    
    /// <summary>
    /// The (String) cast accepts null and still raises pathFieldSpecified. The (Int32) cast needs a
    /// boxed int, so null or a boxed long throws.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 3:if (fieldId == 3446913) { this.port=(Int32)fieldValue; } break; //port, 
            case 9:if (fieldId == 3433509) { this.path=(String)fieldValue; } break; //path, 
            
        }
    }
    
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            default:    return null;
        }
    }
    
    /// <summary>
    /// Matching is case-sensitive, and any other name, null included, returns 0, which matches no
    /// field id.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "path":     return 3433509;
            case "port":     return 3446913;
        }
        return 0;
    }
    
    /// <summary>
    /// A known id returns a new descriptor, and an unknown one returns null through the break or
    /// the default.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 3:if (fieldId == 3446913) { return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int32, 3446913, false, false);  } break;//port, 
            case 9:if (fieldId == 3433509) { return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false);  } break;//path, 
            default:    return null;
        }
        return null;
    }
    
    /// <summary>
    /// Lists path before port, and their ids must match those in getNameToFieldId.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false)); 
        allFields.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int32, 3446913, false, false)); 
        return allFields;
    }
    
    /// <summary>
    /// Both fields are attributes, so only SoapAttribute and DataMember return an instance, and any
    /// other request or id returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 3:if (fieldId == 3446913)  { 
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.SoapAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default:    return null;  
                    }
            }
            break;
            case 9:if (fieldId == 3433509)  { 
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.SoapAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default:    return null;  
                    }
            }
            break;
            default:    return null;
        }
        return null;
    }
    
    /// <summary>
    /// Answers the three class-level kinds with new instances under the root name
    /// App_TopologyRProxyInfo, and returns null for any other kind.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.SoapType: return new System.Xml.Serialization.XmlRootAttribute("App_TopologyRProxyInfo") {Namespace="", IsNullable=false};
            default:    return null;  
        }
    }
#endregion
}
}
