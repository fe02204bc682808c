/*
 * Holds one name/value pair of strings as an XML-serializable message and exposes both fields to a
 * generic message layer through numeric field ids. Each property setter stores its value and
 * raises a matching Specified flag, so the layer can tell a field that was assigned, even to null,
 * from one never touched. The overridden lookups all route an id first by its last decimal digit
 * and then by exact match. getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute must therefore keep the same id for each field, while getClassDef and
 * getClassAttribute describe the class as a whole.
 */
#pragma warning disable 1591
namespace LogMonitoringDataContract {
    using System;



/// <summary>
/// Serialized under the root element LogMonitoring_FilterPair with an empty namespace and no nil
/// root; getClassAttribute rebuilds this same root attribute when asked through the attribute enum.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("LogMonitoring_FilterPair", Namespace="", IsNullable=false)]
[System.Serializable()]
[System.Runtime.Serialization.DataContractAttribute()]
public class FilterPair : CSMessageBase {
    
    private string nameField;
    
    private string valueField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            // Raised even when the assigned value is null, so assigning null still marks name as
            // present to getFieldValue.
            this.nameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Public and writable, so other code can clear or raise this flag directly without going
    /// through the name setter.
    /// </summary>
    public bool nameFieldSpecified = false;
    
    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        // Empty setter: writing isnameSet has no effect, and the flag changes only through the
        // name setter or nameFieldSpecified.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
            // Same rule as name: any assignment, including null, marks value as present.
            this.valueFieldSpecified = true;
        }
    }
    
    public bool valueFieldSpecified = false;
    
    public bool isvalueSet {
        get {
            return this.valueFieldSpecified;
        }
        set {
        }
    }


    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("FilterPair", "LogMonitoringDataContract", 591266450);
    }

    /// <summary>
    /// Copies the field's current value into fieldValue and returns its Specified flag, so true
    /// means the field was assigned, not that it is non-null. Unknown ids leave fieldValue
    /// untouched and return false.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
    {
        // Example: name's id 3373707 ends in 7 and value's id 11309425 ends in 5, so each reaches
        // its own case before the exact match. An id ending in any other digit, including 0 from
        // getNameToFieldId, falls straight to default.
        switch (fieldId % 10)
        {
            case 5:
                switch (fieldId)
                {
                    case 11309425:
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    default:
                        return false;
                }
            case 7:
                switch (fieldId)
                {
                    case 3373707:
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Assigns through the property setters, so a recognised id also raises the Specified flag. The
    /// cast accepts null but throws InvalidCastException for a non-string, and unrecognised ids are
    /// ignored silently.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 5:
                switch (fieldId)
                {
                    case 11309425:
                        this.value = ((string)(fieldValue));
                        break;
                    default:
                        break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 3373707:
                        this.name = ((string)(fieldValue));
                        break;
                    default:
                        break;
                }
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Neither field is a list, so there is no element type to create and every id yields null.
    /// </summary>
    public override object getElementInstance(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Only the exact, case-sensitive names name and value map to ids; anything else returns 0,
    /// which matches no case in the id-based methods.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "name":
                return 3373707;
            case "value":
                return 11309425;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Both fields are described as MSG_UTF8, and the id inside each Fdef equals the one used to
    /// select it.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            case 5:
                switch (fieldId)
                {
                    case 11309425:
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.MSG_UTF8, 11309425, false, false);
                    default:
                        return null;
                }
            case 7:
                switch (fieldId)
                {
                    case 3373707:
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.MSG_UTF8, 3373707, false, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Builds a new list on every call, name first and then value, with the same definitions
    /// getFieldDef returns.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        var allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.MSG_UTF8, 3373707, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.MSG_UTF8, 11309425, false, false));
        return allFields;
    }

    /// <summary>
    /// Returns new instances of the attributes declared on the matching property: XmlAttribute for
    /// its XML form and IMWSDataMember. Any other attribute kind, or an unknown id, gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 5:
                switch (fieldId)
                {
                    case 11309425:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 7:
                switch (fieldId)
                {
                    case 3373707:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Answers only IMWSDataContract, Serializable and XmlRoot, each as a new instance; any other
    /// enum value returns null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_FilterPair") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
}
}
#pragma warning restore 1591
