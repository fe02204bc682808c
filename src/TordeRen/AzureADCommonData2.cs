/*
 * Carries two optional values, a numeric createdDateTime and a string originalUri, for the element
 * IdxMetadata_AzureADCommonData2. They are readable both as serializable properties and through
 * the CSMessageBase id accessors. Setters store a value and raise its Specified flag.
 * getFieldValue returns that flag with the value, and setFieldValue goes through the setters so
 * the flag is kept. Ids are routed by their last digit, then by exact match, and must agree across
 * getNameToFieldId, getFieldDef and getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace TordeRen
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADCommonData2", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class AzureADCommonData2 : CSMessageBase {
    
    private int createdDateTimeField;
    
    private string originalUriField;

    /// <summary>
    /// Both flags start false, become true on any assignment through the property, including null
    /// or 0, and are not cleared by code shown here.
    /// </summary>
    public bool createdDateTimeFieldSpecified = false;
    public bool originalUriFieldSpecified = false;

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
    /// The empty setter discards assignments; only the property setter or the public field changes
    /// the flag.
    /// </summary>
    public bool iscreatedDateTimeSet { get { return createdDateTimeFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string originalUri {
        get {
            return this.originalUriField;
        }
        set {
            this.originalUriField = value;
            this.originalUriFieldSpecified = true;
        }
    }
    public bool isoriginalUriSet { get { return originalUriFieldSpecified; } set { } }

    #region CSMessageBase implementation
    public override Cdef getClassDef() { return new Cdef("AzureADCommonData2", "TordeRen", 1702763627); }
    /// <summary>
    /// createdDateTime's id 11184803 ends in 3 and originalUri's id 3483099 ends in 9, so each
    /// bucket holds one field. Any other remainder, including from a negative id, returns false and
    /// leaves fieldValue untouched. An unset createdDateTime still writes 0 into fieldValue, with
    /// false returned.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 3: // createdDateTime
                      if (fieldId == 11184803) { fieldValue = this.createdDateTime; return this.createdDateTimeFieldSpecified; }
                break;
            case 9: // originalUri
                      if (fieldId == 3483099) { fieldValue = this.originalUri; return this.originalUriFieldSpecified; }
                break;
            default:
                break;
        }
        return false;
    }
    /// <summary>
    /// Uses the properties so the flags are set. A non-int or null value for createdDateTime throws
    /// when unboxed, while a null originalUri is stored and counted as set. Unknown ids are
    /// ignored.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 3: // createdDateTime
                      if (fieldId == 11184803) { this.createdDateTime = (int)fieldValue; }
                break;
            case 9: // originalUri
                      if (fieldId == 3483099) { this.originalUri = (string)fieldValue; }
                break;
            default:
                break;
        }
    }
    /// <summary>
    /// Only a default branch exists, so every id yields null.
    /// </summary>
    public override object getElementInstance (int fieldId) {
        switch (fieldId % 10) {
            default: return null;
        }
    }
    
    /// <summary>
    /// Matching is case-sensitive; an unknown or null name gives 0, and getFieldDef(0) returns null
    /// because bucket 0 has no case.
    /// </summary>
    public override int getNameToFieldId (string fieldName) {
        switch(fieldName) {
            case "createdDateTime": return 11184803;
            case "originalUri": return 3483099;
            default: return 0;
        }
    }
    /// <summary>
    /// Returns a new Fdef only for the two known ids, matching the entries in getAllFields.
    /// </summary>
    public override Fdef getFieldDef (int fieldId) {
        switch (fieldId % 10) {
            case 3: // createdDateTime
                      if (fieldId == 11184803) { return new Fdef("createdDateTime", PrimitiveType.Int, 11184803, false, false); }
                break;
            case 9: // originalUri
                      if (fieldId == 3483099) { return new Fdef("originalUri", PrimitiveType.String, 3483099, false, false); }
                break;
            default:
                break;
        }
        return null; 
    }
    
    public override List<Fdef> getAllFields() {
        List<Fdef> retVal = new List<Fdef>();
        retVal.Add (new Fdef("createdDateTime", PrimitiveType.Int, 11184803, false, false));
        retVal.Add (new Fdef("originalUri", PrimitiveType.String, 3483099, false, false));
        return retVal;
    }
    
    /// <summary>
    /// Both fields answer XmlAttribute with a new XmlAttributeAttribute and DataMember with
    /// IMWSDataMember. Other attribute kinds or ids give null.
    /// </summary>
    public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 3: // createdDateTime
                      if (fieldId == 11184803) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.DataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: return null;
                        }
                    }
                break;
            case 9: // originalUri
                      if (fieldId == 3483099) { 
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
    /// Returns the class-level counterparts of the three attributes on the declaration; any other
    /// kind gives null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName){
        switch (attributeName) {
            case AttributeEnum.DataContract: { return new XmlManagedMsg.IMWSDataContract(); }
            case AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
            case AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADCommonData2"){ Namespace="", IsNullable=false}; }
            default: return null;
        }
    }
    #endregion
}



} // namespace
