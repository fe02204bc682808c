/*
 * Holds one restore-type option for a message and exposes it in two ways: as an
 * attribute-serialized property, and through the id-keyed accessors overridden from CSMessageBase.
 * Assigning restoreType through its setter, whether directly or through setFieldValue, also raises
 * restoreTypeFieldSpecified. getFieldValue reports that flag, so callers can tell an untouched
 * default enum from an assigned one. Each id lookup first picks a bucket by fieldId % 10 (11198184
 * lands in bucket 4) and then matches the exact id. getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute must all agree on that id.
 */
namespace JobManagerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;



[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("JobManager_GenericRestoreJobOptions", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GenericRestoreJobOptions : CSMessageBase
{
    
    private VirtualServerRestoreType restoreTypeField;
    
    /// <summary>
    /// Starts false, so a new instance counts as unset. The property setter only ever turns it on;
    /// because it is a public field, code can also clear it directly.
    /// </summary>
    public bool restoreTypeFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public VirtualServerRestoreType restoreType {
        get {
            return this.restoreTypeField;
        }
        set {
            this.restoreTypeField = value;
            // Setting the flag here is what lets getFieldValue tell an assigned value from the
            // default, including when the assigned value equals the default.
            this.restoreTypeFieldSpecified = true;
        }
    }
    
    public bool isrestoreTypeSet {
        get {
            return this.restoreTypeFieldSpecified;
        }
        // Assignments are accepted and discarded, so this property only mirrors
        // restoreTypeFieldSpecified.
        set {
        }
    }

    
    // xml managed msgs methods
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GenericRestoreJobOptions", "JobManagerDataContract", 355597400);
    }

    /// <summary>
    /// For 11198184, copies the value into fieldValue and returns whether it was ever assigned. On
    /// an untouched instance this yields the default enum and false. Any other id leaves fieldValue
    /// as passed and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 4: 
            switch (fieldId) {
            case 11198184: 
                fieldValue = this.restoreType;
                return this.restoreTypeFieldSpecified;
            }
            break;
        }
        return false;
    }

        

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 4: 
            switch (fieldId) {
            case 11198184: 
                // The double cast unboxes the object, and a null fieldValue throws here. An
                // unknown id is ignored without error.
                this.restoreType = (VirtualServerRestoreType)(System.ValueType)fieldValue;
                break;
            }
            break;
        }
    }

    public override object getElementInstance(int fieldId)
    {
        // No field holds a nested element, so null comes back for every id.
        switch (fieldId%10) {
        }
        return null;
    }
    
    /// <summary>
    /// The string match is case-sensitive. An unknown or null name returns 0, which no field uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "restoreType": 
            return 11198184;
        }
        return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 4: 
            switch (fieldId) {
            case 11198184: 
                return new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.PT_enumerator, 11198184, false, true);
            }
            break;
        }
        return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        ret.Add(new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.PT_enumerator, 11198184, false, true));
        return ret;
    }

    /// <summary>
    /// Returns a new attribute object matching the property's declared attributes. Any other
    /// attribute name, or an unknown id, yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 4: 
            switch (fieldId) {
            case 11198184: 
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

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable: 
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot: 
            // Mirrors the class-level XmlRoot, including the empty namespace and the
            // IsNullable=false setting.
            return new System.Xml.Serialization.XmlRootAttribute("JobManager_GenericRestoreJobOptions") {Namespace="", IsNullable=false};
        }
        return null;
    }

}
}
