/*
 * Holds a firewall group message with four optional fields and exposes them both as typed
 * properties and through numeric field ids. fwGroupType and isMnemonic are written as XML
 * attributes, while clientGroup and options are written as nested elements. Each property setter
 * stores the value and raises a matching Specified flag, and getFieldValue returns that flag
 * together with the value. getNameToFieldId turns a name into an id, and the other per-id methods
 * route that id through a switch on its last decimal digit, followed by an exact comparison.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_FirewallGroup",Namespace="", IsNullable=false)]
[DataContract]
public class FirewallGroup : CSMessageBase
{

#region singleField
    /// <summary>
    /// Each property setter also raises its ...FieldSpecified flag, so assigning a default such as
    /// false or null still marks the field as set.
    /// </summary>
    private CvEntitiesDataContract.ClientGroupEntity clientGroupField;
    private FWGroupType fwGroupTypeField;
    private NetworkOptions optionsField;
    private bool isMnemonicField = false;

    /// <summary>
    /// Assigning null here still sets clientGroupFieldSpecified to true, but getFieldValue then
    /// reports the field as unset.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.ClientGroupEntity clientGroup {
        get {
            return this.clientGroupField;
        }
        set {
            this.clientGroupField = value;
            this.clientGroupFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The flag is public, so code can raise or clear it without touching the value. It has no
    /// DataMember attribute, so DataContractSerializer leaves it out.
    /// </summary>
    public bool clientGroupFieldSpecified = false;
    public bool isclientGroupSet {
        get { 
            return this.clientGroupFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// For an enum, an unset field and the enum's zero value read the same through this property;
    /// only fwGroupTypeFieldSpecified tells them apart.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public FWGroupType fwGroupType {
        get {
            return this.fwGroupTypeField;
        }
        set {
            this.fwGroupTypeField = value;
            this.fwGroupTypeFieldSpecified = true;
        }
    }
    
    public bool fwGroupTypeFieldSpecified = false;
    public bool isfwGroupTypeSet {
        get { 
            return this.fwGroupTypeFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public NetworkOptions options {
        get {
            return this.optionsField;
        }
        set {
            this.optionsField = value;
            this.optionsFieldSpecified = true;
        }
    }
    
    public bool optionsFieldSpecified = false;
    public bool isoptionsSet {
        get { 
            return this.optionsFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool isMnemonic {
        get {
            return this.isMnemonicField;
        }
        set {
            this.isMnemonicField = value;
            this.isMnemonicFieldSpecified = true;
        }
    }
    
    public bool isMnemonicFieldSpecified = false;
    public bool isisMnemonicSet {
        get { 
            return this.isMnemonicFieldSpecified;
        }
        set { }
    }
#endregion

#region methods
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("FirewallGroup","AppDataContract", 506321215);  
    }
    
    /// <summary>
    /// The id is routed by its last digit and then by exact value. For example, 5421428 % 10 = 8
    /// lands in case 8, and 1232908 also gives 8 but is tested second. The result is the field's
    /// Specified flag. An unknown id, including 0 from getNameToFieldId, leaves fieldValue
    /// untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
            case 0:if (fieldId == 5279880) { fieldValue=this.fwGroupType; return fwGroupTypeFieldSpecified;} break; //fwGroupType, 
            // A null message field hands back a fresh empty instance and false, even if options
            // was set to null and its flag is true.
            case 6:if (fieldId == 8816286) { if (this.options==null) { fieldValue=new NetworkOptions(); return false; } fieldValue=this.options; return optionsFieldSpecified;} break; //options, 
            case 8:if (fieldId == 5421428) { if (this.clientGroup==null) { fieldValue=new CvEntitiesDataContract.ClientGroupEntity(); return false; } fieldValue=this.clientGroup; return clientGroupFieldSpecified;}if (fieldId == 1232908) { fieldValue=this.isMnemonic; return isMnemonicFieldSpecified;} break; //clientGroup, isMnemonic
            
        }
        return false;    
    }
    
    /// <summary>
    /// Values are assigned through the properties, so the flags are raised. The casts throw
    /// InvalidCastException for a wrong type, and null for fwGroupType or isMnemonic fails to
    /// unbox. Null for a message field is stored as given, and unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 0:if (fieldId == 5279880) { this.fwGroupType=(FWGroupType)fieldValue; } break; //fwGroupType, 
            case 6:if (fieldId == 8816286) { this.options=(NetworkOptions)fieldValue; } break; //options, 
            case 8:if (fieldId == 5421428) { this.clientGroup=(CvEntitiesDataContract.ClientGroupEntity)fieldValue; }if (fieldId == 1232908) { this.isMnemonic=(Boolean)fieldValue; } break; //clientGroup, isMnemonic
            
        }
    }
    
    /// <summary>
    /// Returns null for any id; none of this class's fields is a collection.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            default:    return null;
        }
    }
    
    /// <summary>
    /// Matching is exact and case-sensitive. An unknown name returns 0, and no field id equals 0.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "clientGroup":     return 5421428;
            case "fwGroupType":     return 5279880;
            case "options":     return 8816286;
            case "isMnemonic":     return 1232908;
        }
        return 0;
    }
    
    /// <summary>
    /// Routing is the same as in getFieldValue. An unknown id returns null, whether its last digit
    /// hits a case (through break) or not (through default). The last constructor argument is true
    /// here only for the enum field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 0:if (fieldId == 5279880) { return new XmlManagedMsg.Fdef("fwGroupType", XmlManagedMsg.PrimitiveType.Enum, 5279880, false, true);  } break;//fwGroupType, 
            case 6:if (fieldId == 8816286) { return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.Message, 8816286, false, false);  } break;//options, 
            case 8:if (fieldId == 5421428) { return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.Message, 5421428, false, false);  }if (fieldId == 1232908) { return new XmlManagedMsg.Fdef("isMnemonic", XmlManagedMsg.PrimitiveType.Boolean, 1232908, false, false);  } break;//clientGroup, isMnemonic
            default:    return null;
        }
        return null;
    }
    
    /// <summary>
    /// The attribute-mapped fields come first and the element-mapped ones after. The ids must match
    /// those in getNameToFieldId and the per-id switches, so a new field needs an entry in each.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("fwGroupType", XmlManagedMsg.PrimitiveType.Enum, 5279880, false, true)); 
        allFields.Add(new XmlManagedMsg.Fdef("isMnemonic", XmlManagedMsg.PrimitiveType.Boolean, 1232908, false, false)); 
        allFields.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.Message, 5421428, false, false)); 
        allFields.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.Message, 8816286, false, false)); 
        return allFields;
    }
    
    /// <summary>
    /// This mirrors the property attributes. Attribute fields answer SoapAttribute and DataMember,
    /// element fields answer SoapElement and DataMember, and anything else yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 0:if (fieldId == 5279880)  { 
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.SoapAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default:    return null;  
                    }
            }
            break;
            case 6:if (fieldId == 8816286)  { 
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.SoapElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default:    return null;  
                    }
            }
            break;
            case 8:if (fieldId == 5421428)  { 
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.SoapElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default:    return null;  
                    }
            }if (fieldId == 1232908)  { 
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
    /// Each known request gets a new attribute instance, and SoapType repeats the XmlRoot settings
    /// on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.SoapType: return new System.Xml.Serialization.XmlRootAttribute("App_FirewallGroup") {Namespace="", IsNullable=false};
            default:    return null;  
        }
    }
#endregion
}
}
