/*
 * Stores two optional values, the string objectDataType and the int createdDateTime, for the
 * element IdxMetadata_AzureADDeviceCompliancePolicyData. Each is reachable both as a serializable
 * property and through the CSMessageBase id accessors. A setter records the value and marks it
 * specified, and getFieldValue hands back the value together with that mark. Lookup by id takes
 * the last decimal digit first, then the exact id. createdDateTime uses the same name and id,
 * 11184803, as in AzureADCommonData2.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace TordeRen
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADDeviceCompliancePolicyData", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class AzureADDeviceCompliancePolicyData : CSMessageBase {
    
    private string objectDataTypeField;
    
    private int createdDateTimeField;
    
    /// <summary>
    /// The flags start false and become true on any assignment through the property, null or 0
    /// included. No code shown here resets them.
    /// </summary>
    public bool objectDataTypeFieldSpecified = false;
    public bool createdDateTimeFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string objectDataType {
        get {
            return this.objectDataTypeField;
        }
        set {
            this.objectDataTypeField = value;
            this.objectDataTypeFieldSpecified = true;
        }
    }
    public bool isobjectDataTypeSet { get { return objectDataTypeFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int createdDateTime {
        get {
            return this.createdDateTimeField;
        }
        set {
            this.createdDateTimeField = value;
            this.createdDateTimeFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter ignores writes; the flag follows only the createdDateTime setter or the
    /// public field.
    /// </summary>
    public bool iscreatedDateTimeSet { get { return createdDateTimeFieldSpecified; } set { } }

    #region CSMessageBase implementation
    public override Cdef getClassDef() { return new Cdef("AzureADDeviceCompliancePolicyData", "TordeRen", 1699841631); }
    /// <summary>
    /// 157283 % 10 and 11184803 % 10 are both 3, so both fields share one bucket and are told apart
    /// by exact comparison. Every other remainder returns false and leaves fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 3: // objectDataType
                      if (fieldId == 157283) { fieldValue = this.objectDataType; return this.objectDataTypeFieldSpecified; }
                 else if (fieldId == 11184803) { fieldValue = this.createdDateTime; return this.createdDateTimeFieldSpecified; }
                break;
            default:
                break;
        }
        return false;
    }
    /// <summary>
    /// Setting through the properties marks the field as specified. A null or non-int value for
    /// createdDateTime throws when unboxed, a null objectDataType is stored as set, and unknown ids
    /// are ignored.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 3: // objectDataType
                      if (fieldId == 157283) { this.objectDataType = (string)fieldValue; }
                 else if (fieldId == 11184803) { this.createdDateTime = (int)fieldValue; }
                break;
            default:
                break;
        }
    }
    /// <summary>
    /// With only a default branch, this always returns null.
    /// </summary>
    public override object getElementInstance (int fieldId) {
        switch (fieldId % 10) {
            default: return null;
        }
    }
    
    /// <summary>
    /// Case-sensitive lookup; any other or null name returns 0, which matches no field elsewhere
    /// because bucket 0 has no case.
    /// </summary>
    public override int getNameToFieldId (string fieldName) {
        switch(fieldName) {
            case "objectDataType": return 157283;
            case "createdDateTime": return 11184803;
            default: return 0;
        }
    }
    public override Fdef getFieldDef (int fieldId) {
        switch (fieldId % 10) {
            case 3: // objectDataType
                      if (fieldId == 157283) { return new Fdef("objectDataType", PrimitiveType.String, 157283, false, false); }
                 else if (fieldId == 11184803) { return new Fdef("createdDateTime", PrimitiveType.Int, 11184803, false, false); }
                break;
            default:
                break;
        }
        return null; 
    }
    
    /// <summary>
    /// A new list on each call, in declaration order, with the same entries getFieldDef returns one
    /// at a time.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> retVal = new List<Fdef>();
        retVal.Add (new Fdef("objectDataType", PrimitiveType.String, 157283, false, false));
        retVal.Add (new Fdef("createdDateTime", PrimitiveType.Int, 11184803, false, false));
        return retVal;
    }
    
    /// <summary>
    /// Both fields give a new XmlAttributeAttribute for XmlAttribute and IMWSDataMember for
    /// DataMember. Unknown ids or kinds give null.
    /// </summary>
    public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 3: // objectDataType
                      if (fieldId == 157283) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.DataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: return null;
                        }
                    }
                 else if (fieldId == 11184803) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.DataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: return null;
                        }
                    }
                break;
            default:
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Class-level DataContract maps to IMWSDataContract, and the XmlRoot repeats the declaration's
    /// name, empty namespace and IsNullable=false.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName){
        switch (attributeName) {
            case AttributeEnum.DataContract: { return new XmlManagedMsg.IMWSDataContract(); }
            case AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
            case AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADDeviceCompliancePolicyData"){ Namespace="", IsNullable=false}; }
            default: return null;
        }
    }
    #endregion
}



} // namespace
