/*
 * Carries a single enum setting, appType, as an XML-serializable request message that a generic
 * message layer reads and writes through a numeric field id. The property setter stores the value
 * and raises appTypeFieldSpecified, which getFieldValue returns, so the layer can tell an assigned
 * value from the enum's default. Every id-based override routes id 11371771 through its last digit
 * 1 before the exact match, so all of them must keep that id.
 */
#pragma warning disable 1591
namespace LogMonitoringDataContract {
    using System;


[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetLMReIndexJobInfoListReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetLMReIndexJobInfoListReq : CSMessageBase {
    
    private ValroRen.MonitoringApplicationType appTypeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public ValroRen.MonitoringApplicationType appType {
        get {
            return this.appTypeField;
        }
        set {
            this.appTypeField = value;
            // Because an enum field always holds some value, this flag is the only record of
            // whether appType was ever assigned.
            this.appTypeFieldSpecified = true;
        }
    }
    
    public bool appTypeFieldSpecified = false;
    
    public bool isappTypeSet {
        get {
            return this.appTypeFieldSpecified;
        }
        // Empty setter: writing isappTypeSet changes nothing.
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetLMReIndexJobInfoListReq", "LogMonitoringDataContract", 595903453);
    }

    /// <summary>
    /// Always copies the current enum value into fieldValue as a boxed object, the type's default
    /// if never set; the return value is the Specified flag.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
    {
        // 11371771 % 10 is 1, so only ids ending in 1 reach the inner match. Any other id, such as
        // 0 for an unknown name, returns false and leaves fieldValue untouched.
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 11371771:
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
        }
    }

    public override void setFieldValue(Int32 fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 11371771:
                        // Unboxing cast: a null fieldValue throws NullReferenceException, and a
                        // boxed value of an unrelated type throws InvalidCastException, both
                        // before the flag is raised.
                        this.appType = ((ValroRen.MonitoringApplicationType)(fieldValue));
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
    /// There is no list field, so this returns null for every id.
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
    /// Only the exact name appType maps to an id; anything else yields 0, which no case in this
    /// class accepts.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "appType":
                return 11371771;
            default:
                return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 11371771:
                        // Described as MSG_ENUM with the last argument true. getAllFields builds
                        // an identical Fdef, so the two must change together.
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.MSG_ENUM, 11371771, false, true);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        var allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.MSG_ENUM, 11371771, false, true));
        return allFields;
    }

    /// <summary>
    /// Returns new instances mirroring the XmlAttribute and data-member attributes on appType;
    /// other kinds or ids return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 11371771:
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

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Same root name, empty namespace and non-nullable setting as the class
                // declaration.
                return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetLMReIndexJobInfoListReq") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
}
}
#pragma warning restore 1591
