/*
 * Carries the restore-side performance settings: on/off switches for client data write, media read
 * and pipeline transmission, plus a dataSize integer. Each setting has a public Specified flag
 * that its property setter raises. That lets getFieldValue separate assigned values from defaults,
 * such as dataSize's initial 500. The CSMessageBase overrides reach the properties by numeric id,
 * first bucketing by fieldId % 10 and then matching exactly. Here 9409741 is in bucket 1, 6114205
 * in bucket 5, and 5427879 and 10641099 share bucket 9. The pipeline and dataSize ids equal those
 * in PerformanceBkJobOptions, so both classes answer those names alike.
 */
namespace JobManagerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;



[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("JobManager_PerformanceRstJobOptions", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class PerformanceRstJobOptions : CSMessageBase
{
    
    private OnOffOption clientDataWriteSpeedField;
    
    private OnOffOption mediaReadSpeedField;
    
    private OnOffOption pipeLineTransmittingSpeedField;
    
    /// <summary>
    /// All three flags begin false and are raised only by the property setters. As public fields,
    /// they can also be reset by direct assignment.
    /// </summary>
    public bool clientDataWriteSpeedFieldSpecified = false;
    
    public bool mediaReadSpeedFieldSpecified = false;
    
    public bool pipeLineTransmittingSpeedFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public OnOffOption clientDataWriteSpeed {
        get {
            return this.clientDataWriteSpeedField;
        }
        set {
            this.clientDataWriteSpeedField = value;
            // The flag is set on every write, even when the value equals the current one. After
            // any assignment the field reads as specified.
            this.clientDataWriteSpeedFieldSpecified = true;
        }
    }
    
    public bool isclientDataWriteSpeedSet {
        get {
            return this.clientDataWriteSpeedFieldSpecified;
        }
        // Assignments to this and the sibling is…Set properties have no effect; reads return the
        // Specified field.
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public OnOffOption mediaReadSpeed {
        get {
            return this.mediaReadSpeedField;
        }
        set {
            this.mediaReadSpeedField = value;
            this.mediaReadSpeedFieldSpecified = true;
        }
    }
    
    public bool ismediaReadSpeedSet {
        get {
            return this.mediaReadSpeedFieldSpecified;
        }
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
    
    /// <summary>
    /// Starts at 500 with its flag false. getFieldValue for 10641099 on a new instance therefore
    /// yields 500 and returns false.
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
        return new XmlManagedMsg.Cdef("PerformanceRstJobOptions", "JobManagerDataContract", 358244516);
    }

    /// <summary>
    /// Fills fieldValue for a known id and returns that field's Specified flag, not whether the id
    /// was found. For example, 6114205 % 10 = 5 selects the bucket that returns
    /// clientDataWriteSpeed. An unknown id returns false and leaves fieldValue as it was.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 1: 
            switch (fieldId) {
            case 9409741: 
                fieldValue = this.mediaReadSpeed;
                return this.mediaReadSpeedFieldSpecified;
            }
            break;
        // Bucket 5 holds only clientDataWriteSpeed. Any other id ending in 5 exits the inner
        // switch and ends at return false.
        case 5: 
            switch (fieldId) {
            case 6114205: 
                fieldValue = this.clientDataWriteSpeed;
                return this.clientDataWriteSpeedFieldSpecified;
            }
            break;
        // Two fields share bucket 9, so the inner switch tells them apart by full id.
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
    /// Assigns through the properties, so every matched call also marks its field as specified.
    /// Unknown ids are dropped silently.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 1: 
            switch (fieldId) {
            case 9409741: 
                // The cast unboxes through System.ValueType; passing null throws.
                this.mediaReadSpeed = (OnOffOption)(System.ValueType)fieldValue;
                break;
            }
            break;
        case 5: 
            switch (fieldId) {
            case 6114205: 
                this.clientDataWriteSpeed = (OnOffOption)(System.ValueType)fieldValue;
                break;
            }
            break;
        case 9: 
            switch (fieldId) {
            case 5427879: 
                this.pipeLineTransmittingSpeed = (OnOffOption)(System.ValueType)fieldValue;
                break;
            case 10641099: 
                // The only int field. It unboxes like the enums but to int.
                this.dataSize = (int)(System.ValueType)fieldValue;
                break;
            }
            break;
        }
    }

    /// <summary>
    /// No field is a nested element, so every id gets null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10) {
        }
        return null;
    }
    
    /// <summary>
    /// Case-sensitive; each returned id must match those used in the value, descriptor and
    /// attribute switches. An unknown or null name returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "clientDataWriteSpeed": 
            return 6114205;
        case "mediaReadSpeed": 
            return 9409741;
        case "pipeLineTransmittingSpeed": 
            return 5427879;
        case "dataSize": 
            return 10641099;
        }
        return 0;
    }

    /// <summary>
    /// Builds a new descriptor per call for a known id. Anything else falls through both switch
    /// levels to null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 1: 
            switch (fieldId) {
            case 9409741: 
                return new XmlManagedMsg.Fdef("mediaReadSpeed", XmlManagedMsg.PrimitiveType.PT_enumerator, 9409741, false, true);
            }
            break;
        case 5: 
            switch (fieldId) {
            case 6114205: 
                return new XmlManagedMsg.Fdef("clientDataWriteSpeed", XmlManagedMsg.PrimitiveType.PT_enumerator, 6114205, false, true);
            }
            break;
        case 9: 
            switch (fieldId) {
            case 5427879: 
                return new XmlManagedMsg.Fdef("pipeLineTransmittingSpeed", XmlManagedMsg.PrimitiveType.PT_enumerator, 5427879, false, true);
            case 10641099: 
                // dataSize differs from the enum entries in type PT_int and in its last flag,
                // false. The same arguments appear in getAllFields and must stay in step.
                return new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.PT_int, 10641099, false, false);
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// A new list per call, in declaration order: clientDataWriteSpeed, mediaReadSpeed,
    /// pipeLineTransmittingSpeed, dataSize.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        ret.Add(new XmlManagedMsg.Fdef("clientDataWriteSpeed", XmlManagedMsg.PrimitiveType.PT_enumerator, 6114205, false, true));
        ret.Add(new XmlManagedMsg.Fdef("mediaReadSpeed", XmlManagedMsg.PrimitiveType.PT_enumerator, 9409741, false, true));
        ret.Add(new XmlManagedMsg.Fdef("pipeLineTransmittingSpeed", XmlManagedMsg.PrimitiveType.PT_enumerator, 5427879, false, true));
        ret.Add(new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.PT_int, 10641099, false, false));
        return ret;
    }

    /// <summary>
    /// Gives a new XmlAttribute or IMWSDataMember instance for each known field, matching its
    /// property attributes. Any other attribute name or id returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 1: 
            switch (fieldId) {
            case 9409741: 
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            break;
        case 5: 
            switch (fieldId) {
            case 6114205: 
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
                break;
            }
            // Reached after the previous switch misses, because that switch's break exits only
            // itself. This is how 10641099 gets its attributes within bucket 9.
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
    /// Answers the three class-level attribute kinds. DataContract is reported as IMWSDataContract,
    /// and XmlRoot is rebuilt with the same element name and empty namespace.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable: 
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot: 
            return new System.Xml.Serialization.XmlRootAttribute("JobManager_PerformanceRstJobOptions") {Namespace="", IsNullable=false};
        }
        return null;
    }

}
}
