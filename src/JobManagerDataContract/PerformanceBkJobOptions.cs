/*
 * Carries four backup performance settings: three on/off switches and a dataSize integer. Each
 * setting pairs a property with a public Specified flag that the setter raises, so getFieldValue
 * can report whether a value was really assigned. The CSMessageBase overrides reach the same
 * properties by numeric id. Every lookup switches on fieldId % 10 first: 14453420 falls in bucket
 * 0, 6975932 in bucket 2, and both 5427879 and 10641099 in bucket 9. Only then does it test the
 * exact id. Adding a field means updating every one of these switches, getNameToFieldId and
 * getAllFields with the same id.
 */
namespace JobManagerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;



[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("JobManager_PerformanceBkJobOptions", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class PerformanceBkJobOptions : CSMessageBase
{
    
    private OnOffOption mediaWriteSpeedField;
    
    private OnOffOption pipeLineTransmittingSpeedField;
    
    private OnOffOption clientDataReadSpeedField;
    
    /// <summary>
    /// These three flags start false and are only turned on by the matching property setters. Code
    /// can also reset them directly because they are public fields.
    /// </summary>
    public bool mediaWriteSpeedFieldSpecified = false;
    
    public bool pipeLineTransmittingSpeedFieldSpecified = false;
    
    public bool clientDataReadSpeedFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public OnOffOption mediaWriteSpeed {
        get {
            return this.mediaWriteSpeedField;
        }
        set {
            this.mediaWriteSpeedField = value;
            // Raising the flag inside the setter also marks the field when setFieldValue, or any
            // serializer assigning through the property, writes it.
            this.mediaWriteSpeedFieldSpecified = true;
        }
    }
    
    public bool ismediaWriteSpeedSet {
        get {
            return this.mediaWriteSpeedFieldSpecified;
        }
        // Assignments to this and the other is…Set properties are discarded; their values follow
        // only the Specified fields.
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public OnOffOption pipeLineTransmittingSpeed {
        get {
            return this.pipeLineTransmittingSpeedField;
        }
        set {
            this.pipeLineTransmittingSpeedField = value;
            this.pipeLineTransmittingSpeedFieldSpecified = true;
        }
    }
    
    public bool ispipeLineTransmittingSpeedSet {
        get {
            return this.pipeLineTransmittingSpeedFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public OnOffOption clientDataReadSpeed {
        get {
            return this.clientDataReadSpeedField;
        }
        set {
            this.clientDataReadSpeedField = value;
            this.clientDataReadSpeedFieldSpecified = true;
        }
    }
    
    public bool isclientDataReadSpeedSet {
        get {
            return this.clientDataReadSpeedFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Defaults to 500 while dataSizeFieldSpecified stays false. A new instance therefore reports
    /// 500 through getFieldValue and returns false.
    /// </summary>
    private int dataSizeField = 500;
    
    public bool dataSizeFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int dataSize {
        get {
            return this.dataSizeField;
        }
        set {
            this.dataSizeField = value;
            this.dataSizeFieldSpecified = true;
        }
    }
    
    public bool isdataSizeSet {
        get {
            return this.dataSizeFieldSpecified;
        }
        set {
        }
    }

    
    // xml managed msgs methods
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("PerformanceBkJobOptions", "JobManagerDataContract", 356882810);
    }

    /// <summary>
    /// Copies the current value into fieldValue for a known id and returns that field's Specified
    /// flag. For example, id 10641099 gives 10641099 % 10 = 9, reaches the bucket 9 inner switch,
    /// and returns dataSize. An unknown id leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 0: 
            switch (fieldId) {
            case 14453420: 
                fieldValue = this.mediaWriteSpeed;
                return this.mediaWriteSpeedFieldSpecified;
            }
            break;
        case 2: 
            switch (fieldId) {
            case 6975932: 
                fieldValue = this.clientDataReadSpeed;
                return this.clientDataReadSpeedFieldSpecified;
            }
            break;
        // Bucket 9 holds two fields, so the inner switch has to tell 5427879 and 10641099 apart.
        case 9: 
            switch (fieldId) {
            case 5427879: 
                fieldValue = this.pipeLineTransmittingSpeed;
                return this.pipeLineTransmittingSpeedFieldSpecified;
            case 10641099: 
                fieldValue = this.dataSize;
                return this.dataSizeFieldSpecified;
            }
            break;
        }
        return false;
    }

        

    /// <summary>
    /// Writes through the public properties, so each successful call also sets that field's
    /// Specified flag. An unmatched id is silently ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 0: 
            switch (fieldId) {
            case 14453420: 
                // Unboxes via System.ValueType. A null fieldValue throws rather than leaving the
                // field unset.
                this.mediaWriteSpeed = (OnOffOption)(System.ValueType)fieldValue;
                break;
            }
            break;
        case 2: 
            switch (fieldId) {
            case 6975932: 
                this.clientDataReadSpeed = (OnOffOption)(System.ValueType)fieldValue;
                break;
            }
            break;
        case 9: 
            switch (fieldId) {
            case 5427879: 
                this.pipeLineTransmittingSpeed = (OnOffOption)(System.ValueType)fieldValue;
                break;
            case 10641099: 
                // dataSize is the only int field here; it takes the same unboxing path as the enum
                // fields.
                this.dataSize = (int)(System.ValueType)fieldValue;
                break;
            }
            break;
        }
    }

    /// <summary>
    /// All four fields are scalar or enum values, so no element instance exists and null is
    /// returned for any id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10) {
        }
        return null;
    }
    
    /// <summary>
    /// Case-sensitive exact match. The returned ids must equal the ones used in the other switches.
    /// An unknown or null name gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "mediaWriteSpeed": 
            return 14453420;
        case "pipeLineTransmittingSpeed": 
            return 5427879;
        case "clientDataReadSpeed": 
            return 6975932;
        case "dataSize": 
            return 10641099;
        }
        return 0;
    }

    /// <summary>
    /// Builds a new descriptor on each call. An id that misses its bucket or its exact case falls
    /// through to null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 0: 
            switch (fieldId) {
            case 14453420: 
                return new XmlManagedMsg.Fdef("mediaWriteSpeed", XmlManagedMsg.PrimitiveType.PT_enumerator, 14453420, false, true);
            }
            break;
        case 2: 
            switch (fieldId) {
            case 6975932: 
                return new XmlManagedMsg.Fdef("clientDataReadSpeed", XmlManagedMsg.PrimitiveType.PT_enumerator, 6975932, false, true);
            }
            break;
        case 9: 
            switch (fieldId) {
            case 5427879: 
                return new XmlManagedMsg.Fdef("pipeLineTransmittingSpeed", XmlManagedMsg.PrimitiveType.PT_enumerator, 5427879, false, true);
            case 10641099: 
                // Unlike the enum fields, this entry is typed PT_int and passes false as its last
                // flag. getAllFields repeats the same arguments, so change both together.
                return new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.PT_int, 10641099, false, false);
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Returns a new list per call, in property declaration order rather than id order. Callers may
    /// change it without affecting the class.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        ret.Add(new XmlManagedMsg.Fdef("mediaWriteSpeed", XmlManagedMsg.PrimitiveType.PT_enumerator, 14453420, false, true));
        ret.Add(new XmlManagedMsg.Fdef("pipeLineTransmittingSpeed", XmlManagedMsg.PrimitiveType.PT_enumerator, 5427879, false, true));
        ret.Add(new XmlManagedMsg.Fdef("clientDataReadSpeed", XmlManagedMsg.PrimitiveType.PT_enumerator, 6975932, false, true));
        ret.Add(new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.PT_int, 10641099, false, false));
        return ret;
    }

    /// <summary>
    /// Answers only XmlAttribute and IMWSDataMember for each known field, matching the attributes
    /// on its property. Other attribute names give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 0: 
            switch (fieldId) {
            case 14453420: 
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            break;
        case 2: 
            switch (fieldId) {
            case 6975932: 
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            break;
        case 9: 
            switch (fieldId) {
            case 5427879: 
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                    return new XmlManagedMsg.IMWSDataMember();
                }
                // This break leaves only the switch on fieldId. A bucket 9 id that is not 5427879
                // then falls to the next switch, where 10641099 is checked.
                break;
            }
            switch (fieldId) {
            case 10641099: 
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Maps DataContract to IMWSDataContract and rebuilds the XmlRoot with its empty namespace. Any
    /// other name yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable: 
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot: 
            return new System.Xml.Serialization.XmlRootAttribute("JobManager_PerformanceBkJobOptions") {Namespace="", IsNullable=false};
        }
        return null;
    }

}
}
