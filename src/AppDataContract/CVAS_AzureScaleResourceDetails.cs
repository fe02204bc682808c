/*
 * Holds five optional string values (resource group, subnet, VM size, virtual network and network
 * security group) and exposes them both as XML attributes and through the CSMessageBase field-id
 * protocol. Each property setter stores the value and raises a matching public Specified flag.
 * That flag, not a null check, is what getFieldValue reports as present. The id-based methods
 * share one dispatch scheme: the last decimal digit of the id picks a case, then an exact
 * comparison picks the field, so all of them must change together when a field or id is added or
 * altered. getNameToFieldId turns a field name into the id the other methods expect.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract {

/// <summary>
/// getClassAttribute rebuilds these class attributes on request, with IMWSDataContract reported in
/// place of DataContractAttribute, so an edit to the XmlRoot name here has to be repeated there.
/// </summary>
[Serializable]
[DataContractAttribute()]
[XmlRootAttribute("App_CVAS_AzureScaleResourceDetails", Namespace="", IsNullable=false)]
public class CVAS_AzureScaleResourceDetails : CSMessageBase {
    
    /// <summary>
    /// Null until assigned, and null is also a legal assigned value, which is why presence is
    /// tracked separately in resourceGroupFieldSpecified.
    /// </summary>
    private string resourceGroupField;
    
    private string subnetField;
    
    private string vmSizeField;
    
    private string virtualNetworkField;
    
    private string networkSecurityGroupField;
    
    /// <summary>
    /// Public, so callers can read or clear it directly. Every assignment through the resourceGroup
    /// setter sets it to true, including an assignment of null, and no code in this class resets
    /// it.
    /// </summary>
    public bool resourceGroupFieldSpecified = false;
    
    /// <summary>
    /// Same rule as resourceGroupFieldSpecified, applied to subnet; the three flags below follow it
    /// for their own properties.
    /// </summary>
    public bool subnetFieldSpecified = false;
    
    public bool vmSizeFieldSpecified = false;
    
    public bool virtualNetworkFieldSpecified = false;
    
    public bool networkSecurityGroupFieldSpecified = false;
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string resourceGroup {
        get {
            return this.resourceGroupField;
        }
        set {
            this.resourceGroupField = value;
            // Raising the flag here is what makes getFieldValue answer true for id 1088273
            // afterwards.
            this.resourceGroupFieldSpecified = true;
        }
    }
    /// <summary>
    /// Acts as a read-only view of the flag. The empty setter discards what is assigned, so
    /// isresourceGroupSet = false leaves the flag as it was; to unmark the field, clear
    /// resourceGroupFieldSpecified itself.
    /// </summary>
    public bool isresourceGroupSet {
        get {
            return this.resourceGroupFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string subnet {
        get {
            return this.subnetField;
        }
        set {
            this.subnetField = value;
            this.subnetFieldSpecified = true;
        }
    }
    public bool issubnetSet {
        get {
            return this.subnetFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string vmSize {
        get {
            return this.vmSizeField;
        }
        set {
            this.vmSizeField = value;
            this.vmSizeFieldSpecified = true;
        }
    }
    public bool isvmSizeSet {
        get {
            return this.vmSizeFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string virtualNetwork {
        get {
            return this.virtualNetworkField;
        }
        set {
            this.virtualNetworkField = value;
            this.virtualNetworkFieldSpecified = true;
        }
    }
    public bool isvirtualNetworkSet {
        get {
            return this.virtualNetworkFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string networkSecurityGroup {
        get {
            return this.networkSecurityGroupField;
        }
        set {
            this.networkSecurityGroupField = value;
            this.networkSecurityGroupFieldSpecified = true;
        }
    }
    public bool isnetworkSecurityGroupSet {
        get {
            return this.networkSecurityGroupFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Describes this type by name, namespace and a fixed number, and builds a new Cdef on each
    /// call.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("CVAS_AzureScaleResourceDetails","AppDataContract",515447007);
    }
    
    /// <summary>
    /// Writes the field's current value into fieldValue and returns its Specified flag, so a caller
    /// must check the return value to tell an unset field from one set to null. For example,
    /// 5038243 % 10 = 3; it misses 1088273, matches virtualNetwork, and the method returns
    /// virtualNetworkFieldSpecified. If the last digit matches a case but the full id does not, the
    /// method returns false and leaves fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Cases 3, 5, 6 and 9 are the last digits of the five field ids. Both 1088273 and 5038243
        // end in 3, so they share one case.
        switch (fieldId%10) {
            case 3:
                if ((fieldId == 1088273)) {
                    fieldValue = this.resourceGroup;
                    return this.resourceGroupFieldSpecified;
                }
                else {
                    if ((fieldId == 5038243)) {
                        fieldValue = this.virtualNetwork;
                        return this.virtualNetworkFieldSpecified;
                    }
                }
                // Reached by ids ending in 3 that are neither of the two known ones.
                return false;
            case 5:
                if ((fieldId == 14435165)) {
                    fieldValue = this.subnet;
                    return this.subnetFieldSpecified;
                }
                return false;
            case 6:
                if ((fieldId == 8597336)) {
                    fieldValue = this.vmSize;
                    return this.vmSizeFieldSpecified;
                }
                return false;
            case 9:
                if ((fieldId == 13526929)) {
                    fieldValue = this.networkSecurityGroup;
                    return this.networkSecurityGroupFieldSpecified;
                }
                return false;
            // Ids ending in 0, 1, 2, 4, 7 or 8. Negative ids also land here, because C# gives them
            // a negative remainder.
            default:
                return false;
        }
    }
    
    /// <summary>
    /// Assigns through the property setters, so each matching call also marks the field specified,
    /// even when fieldValue is null. A non-string fieldValue for a known id throws
    /// InvalidCastException at the cast. An unknown id is ignored silently.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 3:
                if ((fieldId == 1088273)) {
                    this.resourceGroup = ((string)(fieldValue));
                }
                else {
                    if ((fieldId == 5038243)) {
                        this.virtualNetwork = ((string)(fieldValue));
                    }
                }
                break;
            case 5:
                if ((fieldId == 14435165)) {
                    this.subnet = ((string)(fieldValue));
                }
                break;
            case 6:
                if ((fieldId == 8597336)) {
                    this.vmSize = ((string)(fieldValue));
                }
                break;
            case 9:
                if ((fieldId == 13526929)) {
                    this.networkSecurityGroup = ((string)(fieldValue));
                }
                break;
        }
    }
    
    /// <summary>
    /// No field here is a list, so there is no element type to create, and every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            default:
                return null;
        }
    }
    
    /// <summary>
    /// The inverse of the ids used in the other methods. Matching is exact and case-sensitive. Any
    /// other name, including null (which matches no case label), gives 0, and no method here
    /// recognizes 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        int fieldId;
        switch (fieldName) {
            case "resourceGroup":
                fieldId = 1088273;
                break;
            case "subnet":
                fieldId = 14435165;
                break;
            case "vmSize":
                fieldId = 8597336;
                break;
            case "virtualNetwork":
                fieldId = 5038243;
                break;
            case "networkSecurityGroup":
                fieldId = 13526929;
                break;
            default:
                fieldId = 0;
                break;
        }
        return fieldId;
    }
    
    /// <summary>
    /// Builds a new descriptor per call from the field's name, the String type and its id; both
    /// trailing flags are false for every field of this class. Unknown ids give null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 3:
                if ((fieldId == 1088273)) {
                    return new Fdef("resourceGroup", PrimitiveType.String, 1088273, false, false);
                }
                else {
                    if ((fieldId == 5038243)) {
                        return new Fdef("virtualNetwork", PrimitiveType.String, 5038243, false, false);
                    }
                }
                return null;
            case 5:
                if ((fieldId == 14435165)) {
                    return new Fdef("subnet", PrimitiveType.String, 14435165, false, false);
                }
                return null;
            case 6:
                if ((fieldId == 8597336)) {
                    return new Fdef("vmSize", PrimitiveType.String, 8597336, false, false);
                }
                return null;
            case 9:
                if ((fieldId == 13526929)) {
                    return new Fdef("networkSecurityGroup", PrimitiveType.String, 13526929, false, false);
                }
                return null;
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Returns a new list on each call in declaration order: resourceGroup, subnet, vmSize,
    /// virtualNetwork, networkSecurityGroup. That order does not follow the digit-based order of
    /// the lookup methods.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fields = new List<Fdef>(); 
        fields.Add(new Fdef("resourceGroup", PrimitiveType.String, 1088273, false, false));
        fields.Add(new Fdef("subnet", PrimitiveType.String, 14435165, false, false));
        fields.Add(new Fdef("vmSize", PrimitiveType.String, 8597336, false, false));
        fields.Add(new Fdef("virtualNetwork", PrimitiveType.String, 5038243, false, false));
        fields.Add(new Fdef("networkSecurityGroup", PrimitiveType.String, 13526929, false, false));
        return fields;
    }
    
    /// <summary>
    /// Repeats the attributes declared on the properties. Each field answers XmlAttribute, and
    /// answers IMWSDataMember where the property carries DataMemberAttribute. Any other attribute
    /// kind for a known id returns null from the inner switch. An unknown id leaves the outer
    /// switch and reaches the final null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 3:
                if ((fieldId == 1088273)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else {
                    if ((fieldId == 5038243)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                }
                // Reached only when the id ends in 3 but is neither known id.
                break;
            case 5:
                if ((fieldId == 14435165)) {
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
            case 6:
                if ((fieldId == 8597336)) {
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
            case 9:
                if ((fieldId == 13526929)) {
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
    /// Answers the three class-level attribute kinds, and null for any other. The XmlRoot element
    /// name matches the one on the class declaration.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_CVAS_AzureScaleResourceDetails") {Namespace="", IsNullable=false};
        }
        return null;
    }
}
}
