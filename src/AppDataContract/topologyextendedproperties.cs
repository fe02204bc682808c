/*
 * Carries optional topology settings: six are written as XML attributes and one, rProxyInfo, as a
 * nested TopologyRProxyInfo element. Each property setter stores its value and raises a per-field
 * Specified flag, and getFieldValue returns that flag so generic callers can tell assigned fields
 * from untouched ones. getNameToFieldId maps names to fixed ids, and the per-id methods group
 * those ids by last decimal digit, so several share a bucket and are told apart by exact
 * comparison. getAllFields, getFieldDef and getFieldAttribute restate the property metadata, so a
 * field change must be made the same way in the property and in each of these methods.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_TopologyExtendedProperties",Namespace="", IsNullable=false)]
[DataContract]
public class TopologyExtendedProperties : CSMessageBase
{

#region singleField
    /// <summary>
    /// Value-type fields start at zero or false. Through the properties this looks the same as an
    /// explicit zero, and only the flags tell them apart.
    /// </summary>
    private UInt32 numberOfStreamsField;
    private FirewallTopologyDisplayType displayTypeField;
    private FirewallOutGoingConnectionProtocol connectionProtocolField;
    private UInt32 regionIdField;
    /// <summary>
    /// Stays null until assigned.
    /// </summary>
    private TopologyRProxyInfo rProxyInfoField;
    private Boolean encryptTrafficField;
    private Boolean enableUDTField;

    /// <summary>
    /// Because this is a UInt32, setFieldValue must receive a boxed UInt32. A boxed int, even a
    /// small positive one, fails to unbox.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public UInt32 numberOfStreams {
        get {
            return this.numberOfStreamsField;
        }
        set {
            this.numberOfStreamsField = value;
            this.numberOfStreamsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The property setter sets this to true, and nothing in this class resets it, so once a field
    /// is assigned it stays reported as set.
    /// </summary>
    public bool numberOfStreamsFieldSpecified = false;
    /// <summary>
    /// The getter mirrors the flag, and the empty setter discards the assigned value, so only the
    /// property or the public flag can change it.
    /// </summary>
    public bool isnumberOfStreamsSet {
        get { 
            return this.numberOfStreamsFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// An unset displayType reads as the enum's zero value. The same holds for connectionProtocol
    /// below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public FirewallTopologyDisplayType displayType {
        get {
            return this.displayTypeField;
        }
        set {
            this.displayTypeField = value;
            this.displayTypeFieldSpecified = true;
        }
    }
    
    public bool displayTypeFieldSpecified = false;
    public bool isdisplayTypeSet {
        get { 
            return this.displayTypeFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public FirewallOutGoingConnectionProtocol connectionProtocol {
        get {
            return this.connectionProtocolField;
        }
        set {
            this.connectionProtocolField = value;
            this.connectionProtocolFieldSpecified = true;
        }
    }
    
    public bool connectionProtocolFieldSpecified = false;
    public bool isconnectionProtocolSet {
        get { 
            return this.connectionProtocolFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// The same UInt32 unboxing rule as numberOfStreams applies here in setFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public UInt32 regionId {
        get {
            return this.regionIdField;
        }
        set {
            this.regionIdField = value;
            this.regionIdFieldSpecified = true;
        }
    }
    
    public bool regionIdFieldSpecified = false;
    public bool isregionIdSet {
        get { 
            return this.regionIdFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// This is the only element-mapped member in the class. Assigning null still raises
    /// rProxyInfoFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public TopologyRProxyInfo rProxyInfo {
        get {
            return this.rProxyInfoField;
        }
        set {
            this.rProxyInfoField = value;
            this.rProxyInfoFieldSpecified = true;
        }
    }
    
    public bool rProxyInfoFieldSpecified = false;
    public bool isrProxyInfoSet {
        get { 
            return this.rProxyInfoFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// encryptTraffic and enableUDT default to false, and their flags separate an explicit false
    /// from a field never set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public Boolean encryptTraffic {
        get {
            return this.encryptTrafficField;
        }
        set {
            this.encryptTrafficField = value;
            this.encryptTrafficFieldSpecified = true;
        }
    }
    
    public bool encryptTrafficFieldSpecified = false;
    public bool isencryptTrafficSet {
        get { 
            return this.encryptTrafficFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public Boolean enableUDT {
        get {
            return this.enableUDTField;
        }
        set {
            this.enableUDTField = value;
            this.enableUDTFieldSpecified = true;
        }
    }
    
    public bool enableUDTFieldSpecified = false;
    public bool isenableUDTSet {
        get { 
            return this.enableUDTFieldSpecified;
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
        return new XmlManagedMsg.Cdef("TopologyExtendedProperties","AppDataContract", 519397435);  
    }
    
    /// <summary>
    /// The id's last digit selects the case. 10728342 and 12729322 both end in 2, so case 2 tests
    /// connectionProtocol first and rProxyInfo second, and 10615768 and 5869378 share case 8 in the
    /// same way. An id that matches no field leaves fieldValue unchanged and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
            // When rProxyInfo is null, the caller gets a fresh empty TopologyRProxyInfo and false,
            // so the returned value is never null for this field.
            case 2:if (fieldId == 10728342) { fieldValue=this.connectionProtocol; return connectionProtocolFieldSpecified;}if (fieldId == 12729322) { if (this.rProxyInfo==null) { fieldValue=new TopologyRProxyInfo(); return false; } fieldValue=this.rProxyInfo; return rProxyInfoFieldSpecified;} break; //connectionProtocol, rProxyInfo
            case 4:if (fieldId == 3074844) { fieldValue=this.displayType; return displayTypeFieldSpecified;} break; //displayType, 
            case 5:if (fieldId == 4334035) { fieldValue=this.numberOfStreams; return numberOfStreamsFieldSpecified;} break; //numberOfStreams, 
            case 7:if (fieldId == 14304047) { fieldValue=this.regionId; return regionIdFieldSpecified;} break; //regionId, 
            case 8:if (fieldId == 10615768) { fieldValue=this.encryptTraffic; return encryptTrafficFieldSpecified;}if (fieldId == 5869378) { fieldValue=this.enableUDT; return enableUDTFieldSpecified;} break; //encryptTraffic, enableUDT
            
        }
        return false;    
    }
    
    /// <summary>
    /// Each cast must match the stored type exactly. A mismatch throws InvalidCastException, and
    /// null fails to unbox for every field except rProxyInfo, which accepts null and still raises
    /// its flag. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 2:if (fieldId == 10728342) { this.connectionProtocol=(FirewallOutGoingConnectionProtocol)fieldValue; }if (fieldId == 12729322) { this.rProxyInfo=(TopologyRProxyInfo)fieldValue; } break; //connectionProtocol, rProxyInfo
            case 4:if (fieldId == 3074844) { this.displayType=(FirewallTopologyDisplayType)fieldValue; } break; //displayType, 
            case 5:if (fieldId == 4334035) { this.numberOfStreams=(UInt32)fieldValue; } break; //numberOfStreams, 
            case 7:if (fieldId == 14304047) { this.regionId=(UInt32)fieldValue; } break; //regionId, 
            case 8:if (fieldId == 10615768) { this.encryptTraffic=(Boolean)fieldValue; }if (fieldId == 5869378) { this.enableUDT=(Boolean)fieldValue; } break; //encryptTraffic, enableUDT
            
        }
    }
    
    /// <summary>
    /// Returns null for any id; none of the fields here is a collection.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            default:    return null;
        }
    }
    
    /// <summary>
    /// Matching is case-sensitive, and an unknown name returns 0, which matches no case in the
    /// id-based methods.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "numberOfStreams":     return 4334035;
            case "displayType":     return 3074844;
            case "connectionProtocol":     return 10728342;
            case "regionId":     return 14304047;
            case "rProxyInfo":     return 12729322;
            case "encryptTraffic":     return 10615768;
            case "enableUDT":     return 5869378;
        }
        return 0;
    }
    
    /// <summary>
    /// Each known id gets a new descriptor. The last argument is true here only for the two enum
    /// fields, and an unknown id gives null through either the break or the default.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 2:if (fieldId == 10728342) { return new XmlManagedMsg.Fdef("connectionProtocol", XmlManagedMsg.PrimitiveType.Enum, 10728342, false, true);  }if (fieldId == 12729322) { return new XmlManagedMsg.Fdef("rProxyInfo", XmlManagedMsg.PrimitiveType.Message, 12729322, false, false);  } break;//connectionProtocol, rProxyInfo
            case 4:if (fieldId == 3074844) { return new XmlManagedMsg.Fdef("displayType", XmlManagedMsg.PrimitiveType.Enum, 3074844, false, true);  } break;//displayType, 
            case 5:if (fieldId == 4334035) { return new XmlManagedMsg.Fdef("numberOfStreams", XmlManagedMsg.PrimitiveType.UInt32, 4334035, false, false);  } break;//numberOfStreams, 
            case 7:if (fieldId == 14304047) { return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.UInt32, 14304047, false, false);  } break;//regionId, 
            case 8:if (fieldId == 10615768) { return new XmlManagedMsg.Fdef("encryptTraffic", XmlManagedMsg.PrimitiveType.Boolean, 10615768, false, false);  }if (fieldId == 5869378) { return new XmlManagedMsg.Fdef("enableUDT", XmlManagedMsg.PrimitiveType.Boolean, 5869378, false, false);  } break;//encryptTraffic, enableUDT
            default:    return null;
        }
        return null;
    }
    
    /// <summary>
    /// The attribute fields are listed in declaration order, and rProxyInfo, the one element field,
    /// comes last.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("numberOfStreams", XmlManagedMsg.PrimitiveType.UInt32, 4334035, false, false)); 
        allFields.Add(new XmlManagedMsg.Fdef("displayType", XmlManagedMsg.PrimitiveType.Enum, 3074844, false, true)); 
        allFields.Add(new XmlManagedMsg.Fdef("connectionProtocol", XmlManagedMsg.PrimitiveType.Enum, 10728342, false, true)); 
        allFields.Add(new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.UInt32, 14304047, false, false)); 
        allFields.Add(new XmlManagedMsg.Fdef("encryptTraffic", XmlManagedMsg.PrimitiveType.Boolean, 10615768, false, false)); 
        allFields.Add(new XmlManagedMsg.Fdef("enableUDT", XmlManagedMsg.PrimitiveType.Boolean, 5869378, false, false)); 
        allFields.Add(new XmlManagedMsg.Fdef("rProxyInfo", XmlManagedMsg.PrimitiveType.Message, 12729322, false, false)); 
        return allFields;
    }
    
    /// <summary>
    /// For an attribute field, only SoapAttribute and DataMember give a result; for rProxyInfo,
    /// only SoapElement and DataMember do. A new instance is built per call.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 2:if (fieldId == 10728342)  { 
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.SoapAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default:    return null;  
                    }
            }if (fieldId == 12729322)  { 
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.SoapElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default:    return null;  
                    }
            }
            break;
            case 4:if (fieldId == 3074844)  { 
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.SoapAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default:    return null;  
                    }
            }
            break;
            case 5:if (fieldId == 4334035)  { 
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.SoapAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default:    return null;  
                    }
            }
            break;
            case 7:if (fieldId == 14304047)  { 
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.SoapAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default:    return null;  
                    }
            }
            break;
            case 8:if (fieldId == 10615768)  { 
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.SoapAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default:    return null;  
                    }
            }if (fieldId == 5869378)  { 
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
    /// Unknown attribute kinds return null, and SoapType repeats the class's XmlRoot name and
    /// settings.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.SoapType: return new System.Xml.Serialization.XmlRootAttribute("App_TopologyExtendedProperties") {Namespace="", IsNullable=false};
            default:    return null;  
        }
    }
#endregion
}
}
