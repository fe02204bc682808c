/*
 * Carries three data-collection settings: a mode enum, a yes/no switch and an on/off switch. Each
 * property setter raises a public Specified flag, which getFieldValue returns alongside the value.
 * The CSMessageBase overrides reach the fields by numeric id: a switch on fieldId % 10 picks a
 * bucket, then the exact id selects the field. mode (3357091) sits in bucket 1, while
 * srmDataCollectionOnly (7989314) and dataCollection (7761384) both fall in bucket 4. Every switch
 * and getAllFields must list the same ids.
 */
namespace JobManagerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;



[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("JobManager_SRMOptions", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SRMOptions : CSMessageBase
{
    
    private DataCollectionOptions modeField;
    
    private YesNoOption srmDataCollectionOnlyField;
    
    private OnOffOption dataCollectionField;
    
    /// <summary>
    /// These flags start false and only the property setters raise them. Because they are public
    /// fields, they can be cleared directly.
    /// </summary>
    public bool modeFieldSpecified = false;
    
    public bool srmDataCollectionOnlyFieldSpecified = false;
    
    public bool dataCollectionFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public DataCollectionOptions mode {
        get {
            return this.modeField;
        }
        set {
            this.modeField = value;
            // Marking the flag here covers direct assignment, setFieldValue, and any serializer
            // writing through the property.
            this.modeFieldSpecified = true;
        }
    }
    
    public bool ismodeSet {
        get {
            return this.modeFieldSpecified;
        }
        // The assigned value is discarded; reads come from the matching Specified field, as with
        // the other is…Set properties.
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public YesNoOption srmDataCollectionOnly {
        get {
            return this.srmDataCollectionOnlyField;
        }
        set {
            this.srmDataCollectionOnlyField = value;
            this.srmDataCollectionOnlyFieldSpecified = true;
        }
    }
    
    public bool issrmDataCollectionOnlySet {
        get {
            return this.srmDataCollectionOnlyFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public OnOffOption dataCollection {
        get {
            return this.dataCollectionField;
        }
        set {
            this.dataCollectionField = value;
            this.dataCollectionFieldSpecified = true;
        }
    }
    
    public bool isdataCollectionSet {
        get {
            return this.dataCollectionFieldSpecified;
        }
        set {
        }
    }

    
    // xml managed msgs methods
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SRMOptions", "JobManagerDataContract", 355784944);
    }

    /// <summary>
    /// Puts the field's value in fieldValue and returns its Specified flag. An untouched field
    /// therefore gives its default enum value with false. An unmatched id returns false and leaves
    /// fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 1: 
            switch (fieldId) {
            case 3357091: 
                fieldValue = this.mode;
                return this.modeFieldSpecified;
            }
            break;
        // Both 7989314 and 7761384 end in 4, so the inner switch chooses between them by full id.
        case 4: 
            switch (fieldId) {
            case 7989314: 
                fieldValue = this.srmDataCollectionOnly;
                return this.srmDataCollectionOnlyFieldSpecified;
            case 7761384: 
                fieldValue = this.dataCollection;
                return this.dataCollectionFieldSpecified;
            }
            break;
        }
        return false;
    }

        

    /// <summary>
    /// Writes through the properties, so a matched call marks its field specified. Any other id is
    /// ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 1: 
            switch (fieldId) {
            case 3357091: 
                // Unboxes through System.ValueType; a null fieldValue throws instead of clearing
                // the field.
                this.mode = (DataCollectionOptions)(System.ValueType)fieldValue;
                break;
            }
            break;
        case 4: 
            switch (fieldId) {
            case 7989314: 
                this.srmDataCollectionOnly = (YesNoOption)(System.ValueType)fieldValue;
                break;
            case 7761384: 
                this.dataCollection = (OnOffOption)(System.ValueType)fieldValue;
                break;
            }
            break;
        }
    }

    /// <summary>
    /// None of the three fields is a nested element, so null is returned for every id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10) {
        }
        return null;
    }
    
    /// <summary>
    /// Exact, case-sensitive match. An unknown or null name returns 0, which is not a field id
    /// here.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "mode": 
            return 3357091;
        case "srmDataCollectionOnly": 
            return 7989314;
        case "dataCollection": 
            return 7761384;
        }
        return 0;
    }

    /// <summary>
    /// Each known id yields a new descriptor typed PT_enumerator with the same flags. Other ids
    /// return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 1: 
            switch (fieldId) {
            case 3357091: 
                return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.PT_enumerator, 3357091, false, true);
            }
            break;
        case 4: 
            switch (fieldId) {
            case 7989314: 
                return new XmlManagedMsg.Fdef("srmDataCollectionOnly", XmlManagedMsg.PrimitiveType.PT_enumerator, 7989314, false, true);
            case 7761384: 
                return new XmlManagedMsg.Fdef("dataCollection", XmlManagedMsg.PrimitiveType.PT_enumerator, 7761384, false, true);
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Returns a new list in declaration order, with the same descriptors getFieldDef builds one at
    /// a time.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        ret.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.PT_enumerator, 3357091, false, true));
        ret.Add(new XmlManagedMsg.Fdef("srmDataCollectionOnly", XmlManagedMsg.PrimitiveType.PT_enumerator, 7989314, false, true));
        ret.Add(new XmlManagedMsg.Fdef("dataCollection", XmlManagedMsg.PrimitiveType.PT_enumerator, 7761384, false, true));
        return ret;
    }

    /// <summary>
    /// Reports XmlAttribute and IMWSDataMember for each known field, mirroring its property
    /// attributes. Any other name or id gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 1: 
            switch (fieldId) {
            case 3357091: 
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            break;
        case 4: 
            switch (fieldId) {
            case 7989314: 
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            // The previous switch's break exits only that switch, so a bucket 4 id other than
            // 7989314 is tested here against 7761384.
            switch (fieldId) {
            case 7761384: 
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
    /// Reflects the class attributes: DataContract as IMWSDataContract, Serializable, and XmlRoot
    /// with its element name and empty namespace. Other names give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable: 
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot: 
            return new System.Xml.Serialization.XmlRootAttribute("JobManager_SRMOptions") {Namespace="", IsNullable=false};
        }
        return null;
    }

}
}
