/*
 * Holds two optional string values, diskAccessId and region, both written as XML attributes, and
 * exposes them through plain properties and through the id-based overrides of CSMessageBase. Each
 * property setter stores the value and raises its own specified flag, and getFieldValue returns
 * that flag so callers can tell a value never set from one set to null. Both ids end in 4, so
 * every id-based method reaches the same case and then tells them apart by exact compare; any
 * other id falls through to the no-match result. getNameToFieldId supplies the ids, and
 * getAllFields lists both fields with the same descriptions getFieldDef builds one at a time.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio{

[Serializable]
[XmlRoot("CVModels_diskAccessObjectsMap", Namespace="", IsNullable = false)]
[DataContract]
public class diskAccessObjectsMap:CSMessageBase{
    
    public diskAccessObjectsMap() {
    }
    
    /// <summary>
    /// Raised by any assignment to diskAccessId, null included, and never lowered in this class.
    /// </summary>
    public    bool diskAccessIdFieldSpecified = false;
    
    private string diskAccessIdField;
    
    [XmlAttribute()]
    [DataMember()]
    public string diskAccessId {
        get {
            return this.diskAccessIdField;
        }
        set {
            this.diskAccessIdField = value;
            diskAccessIdFieldSpecified = true;
        }
    }

    
    /// <summary>
    /// Has an empty setter, so only assigning diskAccessId changes what it reports.
    /// </summary>
    public bool isdiskAccessIdSet {
        get {
            return diskAccessIdFieldSpecified;
        }
        set {
        }
    }

    
    public    bool regionFieldSpecified = false;
    
    private string regionField;
    
    [XmlAttribute()]
    [DataMember()]
    public string region {
        get {
            return this.regionField;
        }
        set {
            this.regionField = value;
            regionFieldSpecified = true;
        }
    }

    
    public bool isregionSet {
        get {
            return regionFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("diskAccessObjectsMap", "PrireVio", 2029779945);
    }

    #pragma warning disable 162
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Both ids share last digit 4, since 4728564 % 10 and 11827804 % 10 are each 4. Inside
        // that case region is checked first, then diskAccessId. An id such as 14 also lands here
        // but matches neither and returns false.
        int baseField = fieldId % 10;
        switch (baseField){
        case 4: {
            if (fieldId != 4728564) {
                if (fieldId != 11827804) {
                    break;
                }
                fieldValue = this.diskAccessId;
                // Even when unset, fieldValue receives the current value, which is null for a
                // string never assigned; the returned flag is what marks it as absent.
                return this.diskAccessIdFieldSpecified;
            }
            fieldValue = this.region;
            return this.regionFieldSpecified;
        }
       default:
        	break;
        }
        return false;
    }
    #pragma warning restore 162

    #pragma warning disable 162
    public override void setFieldValue(int fieldId, object fieldValue) {
        int baseField = fieldId % 10;
        switch (baseField){
        case 4: {
            if (fieldId != 4728564) {
                if (fieldId != 11827804) {
                    break;
                }
                // The cast accepts null or a string and throws InvalidCastException for anything
                // else, for example a boxed int. Assigning through the property also raises the
                // flag.
                this.diskAccessId = (string) fieldValue;
                break;
            }
            this.region = (string) fieldValue;
            break;

        }
       default:
        	break;
        }
    }
    #pragma warning restore 162

    #pragma warning disable 162
    /// <summary>
    /// Returns null for every id; no case is listed.
    /// </summary>
    public override object getElementInstance(int fieldId) {
    int baseField = fieldId % 10;
        switch (baseField){
        default:
        	break;
        }
        return null;
    }
    
    /// <summary>
    /// Names are matched case-sensitively. Anything else, including the empty string, gives 0,
    /// which no id-based method here matches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName){
        case "diskAccessId": {
            return 11827804;
        }
        case "region": {
            return 4728564;
        }
        default: {
            return 0;
        }
        }
    }
    #pragma warning restore 162
    
    #pragma warning disable 162
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int baseField = fieldId % 10;
        switch (baseField){
        case 4: {
            if (fieldId != 4728564) {
                if (fieldId != 11827804) {
                    break;
                }
                return new XmlManagedMsg.Fdef("diskAccessId", XmlManagedMsg.PrimitiveType.STRING, 11827804, false, false);
            }
            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false);
        }
       default: {
            break;
        }
        }
        return null;
    }
    #pragma warning restore 162

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fdefList.Add(new XmlManagedMsg.Fdef("diskAccessId", XmlManagedMsg.PrimitiveType.STRING, 11827804, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false));
    return fdefList;
    }
    #pragma warning disable 162
    /// <summary>
    /// Both fields carry the same XmlAttribute and DataMember markings, so the two inner switches
    /// return the same kinds of attribute. An attribute kind not on the property gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int baseField = fieldId % 10;
        switch (baseField){
        case 4: {
            if (fieldId != 4728564) {
                if (fieldId != 11827804) {
                    break;
                }
                switch (attributeName){
                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.datamemberAttribute: {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                default: {
                    return null;
                }
                }
            }
            switch (attributeName){
            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            case XmlManagedMsg.AttributeEnum.datamemberAttribute: {
                return new XmlManagedMsg.IMWSDataMember();
            }
            default: {
                return null;
            }
            }
            break;
        }
       default: {
            break;
        }
    }
    return null;
    }
    #pragma warning restore 162
    
    /// <summary>
    /// Each call builds new attribute objects mirroring those on the class, with the root name and
    /// empty namespace matching the XmlRoot above.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName){
        case XmlManagedMsg.AttributeEnum.dataContractAttribute: {
            return new XmlManagedMsg.IMWSDataContract();
        }
        case XmlManagedMsg.AttributeEnum.serializableAttribute: {
            return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.xmlRootAttribute: {
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_diskAccessObjectsMap") { Namespace = "", IsNullable = false };
        }
        default: {
            return null;
        }
        }
    }

}
}
