/*
 * Wraps one client entity as an XML-serializable request message and exposes it to a generic
 * message layer through the numeric field id 1242059. The client is written as an unqualified
 * child element rather than an attribute. Its setter raises clientFieldSpecified, so an assignment
 * can be told apart from an untouched field. getFieldValue substitutes an empty ClientEntity when
 * the field is null, so readers never receive null. All id-based overrides route 1242059 by its
 * last digit 9 and then by exact match.
 */
#pragma warning disable 1591
namespace LogMonitoringDataContract {
    using System;


[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("LogMonitoring_HyperVPolicyReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class HyperVPolicyReq : CSMessageBase {
    
    private CvEntitiesDataContract.ClientEntity clientField;

    /// <summary>
    /// Unqualified form writes the client element without a namespace qualifier.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public CvEntitiesDataContract.ClientEntity client {
        get {
            return this.clientField;
        }
        set {
            this.clientField = value;
            // Raised even for null, so setting client to null still counts as an assignment.
            this.clientFieldSpecified = true;
        }
    }

    public bool clientFieldSpecified = false;
    
    public bool isclientSet {
        get {
            return this.clientFieldSpecified;
        }
        // Empty setter: writing isclientSet has no effect.
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("HyperVPolicyReq", "LogMonitoringDataContract", 594884002);
    }

    /// <summary>
    /// Returns the Specified flag, except that a null client always reports false whatever the flag
    /// says.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 9:
                switch (fieldId)
                {
                    case 1242059:
                        // A null client yields a new empty ClientEntity in fieldValue and false,
                        // even when client was explicitly set to null. The placeholder is not
                        // stored, so changes made to it do not reach this object.
                        if (this.client == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.client;
                        }
                        return this.clientFieldSpecified;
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
            case 9:
                switch (fieldId)
                {
                    case 1242059:
                        // Reference cast: null is accepted and marks the field assigned, while an
                        // object that is not a ClientEntity throws InvalidCastException.
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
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
    /// client is a single entity, not a list, so every id returns null.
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
    /// Only client maps to an id; other names give 0, whose last digit matches no case.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "client":
                return 1242059;
            default:
                return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            case 9:
                switch (fieldId)
                {
                    case 1242059:
                        // Described as MSG_COMPLEX, with the same arguments that getAllFields
                        // uses.
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MSG_COMPLEX, 1242059, false, false);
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
        allFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MSG_COMPLEX, 1242059, false, false));
        return allFields;
    }

    /// <summary>
    /// Returns an XmlElement attribute with unqualified form, matching the property declaration, or
    /// IMWSDataMember. Asking for XmlAttribute on this field returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 9:
                switch (fieldId)
                {
                    case 1242059:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
    /// Answers IMWSDataContract, Serializable and the LogMonitoring_HyperVPolicyReq root; any other
    /// kind returns null.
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
                return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_HyperVPolicyReq") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
}
}
#pragma warning restore 1591
