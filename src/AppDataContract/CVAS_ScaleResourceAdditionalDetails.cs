/*
 * Pairs an optional name string with an optional nested CVAS_AzureScaleResourceDetails, and
 * exposes both through XML serialization and the CSMessageBase field-id protocol. The name is
 * written as an XML attribute and the nested details as an unqualified child element. Setters
 * raise public Specified flags that getFieldValue returns. Every id method dispatches first on the
 * id's last digit (3 for azureDetails, 7 for name) and then on the exact value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract {

[Serializable]
[DataContractAttribute()]
[XmlRootAttribute("App_CVAS_ScaleResourceAdditionalDetails", Namespace="", IsNullable=false)]
public class CVAS_ScaleResourceAdditionalDetails : CSMessageBase {
    
    private string nameField;
    
    /// <summary>
    /// The setter stores the caller's object reference, so later changes the caller makes to that
    /// object show up through this property.
    /// </summary>
    private CVAS_AzureScaleResourceDetails azureDetailsField;
    
    public bool nameFieldSpecified = false;
    
    /// <summary>
    /// Raised by the azureDetails setter even when null is assigned. For a null azureDetails,
    /// getFieldValue answers false regardless of this flag.
    /// </summary>
    public bool azureDetailsFieldSpecified = false;
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    /// <summary>
    /// Its setter discards the value; only assigning name changes nameFieldSpecified.
    /// </summary>
    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CVAS_AzureScaleResourceDetails azureDetails {
        get {
            return this.azureDetailsField;
        }
        set {
            this.azureDetailsField = value;
            this.azureDetailsFieldSpecified = true;
        }
    }
    /// <summary>
    /// Same as isnameSet: assigning to it has no effect.
    /// </summary>
    public bool isazureDetailsSet {
        get {
            return this.azureDetailsFieldSpecified;
        }
        set {
        }
    }
    
    public override Cdef getClassDef() {
        return new Cdef("CVAS_ScaleResourceAdditionalDetails","AppDataContract",515546941);
    }
    
    /// <summary>
    /// For azureDetails, a null value yields a new empty CVAS_AzureScaleResourceDetails in
    /// fieldValue and returns false, so the caller always gets a non-null object. That new object
    /// is not stored back, and azureDetails stays null. A non-null value is handed out by reference
    /// together with its flag. Ids ending in digits other than 3 or 7 reach the final false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
            case 3:
                if ((fieldId == 4143283)) {
                    // The null check runs before the flag is read, so an explicit assignment of
                    // null still reports false here.
                    if ((this.azureDetails == null)) {
                        fieldValue = new CVAS_AzureScaleResourceDetails();
                        return false;
                    }
                    fieldValue = this.azureDetails;
                    return this.azureDetailsFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 3373707)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                return false;
        }
        return false;
    }
    
    /// <summary>
    /// The cast accepts null, and a null value still marks the field specified. Any object that is
    /// not a CVAS_AzureScaleResourceDetails throws InvalidCastException. Ids that match neither
    /// field are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 3:
                if ((fieldId == 4143283)) {
                    this.azureDetails = ((CVAS_AzureScaleResourceDetails)(fieldValue));
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    this.name = ((string)(fieldValue));
                }
                break;
        }
    }
    
    /// <summary>
    /// azureDetails is a single object, not a list, so no element instance exists for any id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Exact, case-sensitive mapping. Unrecognized names give 0, which no other method here
    /// matches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        int fieldId;
        switch (fieldName) {
            case "name":
                fieldId = 3373707;
                break;
            case "azureDetails":
                fieldId = 4143283;
                break;
            default:
                fieldId = 0;
                break;
        }
        return fieldId;
    }
    
    /// <summary>
    /// azureDetails is described as Complex and name as String. Both trailing flags are false here,
    /// unlike the list fields of CloudWorkloadDiscoveryResponse, whose first flag is true.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 3:
                if ((fieldId == 4143283)) {
                    return new Fdef("azureDetails", PrimitiveType.Complex, 4143283, false, false);
                }
                return null;
            case 7:
                if ((fieldId == 3373707)) {
                    return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                }
                return null;
        }
        return null;
    }
    
    /// <summary>
    /// Builds a new list per call, with name first and then azureDetails.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fields = new List<Fdef>(); 
        fields.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
        fields.Add(new Fdef("azureDetails", PrimitiveType.Complex, 4143283, false, false));
        return fields;
    }
    
    /// <summary>
    /// azureDetails answers XmlElement with unqualified form, as on its property, and name answers
    /// XmlAttribute. Asking either field for the other kind returns null, as does any unknown id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 3:
                if ((fieldId == 4143283)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Answers the three class-level attribute kinds with a new instance each time, and null for
    /// any other kind.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_CVAS_ScaleResourceAdditionalDetails") {Namespace="", IsNullable=false};
        }
        return null;
    }
}
}
