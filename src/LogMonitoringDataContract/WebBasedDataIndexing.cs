/*
 * Carries a document to be indexed for a monitoring policy: the policy entity, the document text
 * and a flag saying whether that text is encoded, as an XML-serializable message. A generic
 * message layer reaches the three fields through numeric ids. Each property setter raises a
 * Specified flag that getFieldValue returns, so unassigned fields can be told apart from assigned
 * ones. dataDoc and encoded share the last digit 6, so the id-based overrides keep both in one
 * digit case and separate them by exact match.
 */
#pragma warning disable 1591
namespace LogMonitoringDataContract {
    using System;


[System.Xml.Serialization.XmlRootAttribute("LogMonitoring_WebBasedDataIndexing", Namespace="", IsNullable=false)]
[System.Serializable()]
[System.Runtime.Serialization.DataContractAttribute()]
public class WebBasedDataIndexing : CSMessageBase {
    
    private CvEntitiesDataContract.MonitoringPolicyEntity monitoringPolicyField;
    
    private string dataDocField;

    /// <summary>
    /// False by default, so encoded reads false both when never set and when set to false; only
    /// encodedFieldSpecified tells the two apart.
    /// </summary>
    private bool encodedField = false;

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public CvEntitiesDataContract.MonitoringPolicyEntity monitoringPolicy {
        get {
            return this.monitoringPolicyField;
        }
        set {
            this.monitoringPolicyField = value;
            // Raised even for null, so clearing the policy through the setter still counts as an
            // assignment.
            this.monitoringPolicyFieldSpecified = true;
        }
    }

    public bool monitoringPolicyFieldSpecified = false;
    
    public bool ismonitoringPolicySet {
        get {
            return this.monitoringPolicyFieldSpecified;
        }
        // Empty setter: writing ismonitoringPolicySet has no effect.
        set {
        }
    }
    
    /// <summary>
    /// The document text is written as an XML attribute value, not as element content.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string dataDoc {
        get {
            return this.dataDocField;
        }
        set {
            this.dataDocField = value;
            this.dataDocFieldSpecified = true;
        }
    }

    public bool dataDocFieldSpecified = false;
    
    public bool isdataDocSet {
        get {
            return this.dataDocFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool encoded {
        get {
            return this.encodedField;
        }
        set {
            this.encodedField = value;
            this.encodedFieldSpecified = true;
        }
    }
    
    public bool encodedFieldSpecified = false;
    
    public bool isencodedSet {
        get {
            return this.encodedFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("WebBasedDataIndexing", "LogMonitoringDataContract", 603807257);
    }

    /// <summary>
    /// Returns the field's Specified flag, except that a null policy always reports false.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
    {
        // Example: dataDoc 329006 and encoded 3245326 both end in 6 and share a case, while
        // monitoringPolicy 15523738 ends in 8. Any other id, or 0 from an unknown name, returns
        // false with fieldValue untouched.
        switch (fieldId % 10)
        {
            case 6:
                switch (fieldId)
                {
                    case 329006:
                        // A null dataDoc is passed through as null; only the policy gets a
                        // placeholder.
                        fieldValue = this.dataDoc;
                        return this.dataDocFieldSpecified;
                    case 3245326:
                        // Boxed bool, which is false with the flag false when encoded was never
                        // assigned.
                        fieldValue = this.encoded;
                        return this.encodedFieldSpecified;
                    default:
                        return false;
                }
            case 8:
                switch (fieldId)
                {
                    case 15523738:
                        // A null policy yields a new empty entity and false. The placeholder is
                        // not stored, so changes to it do not reach this object.
                        if (this.monitoringPolicy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.MonitoringPolicyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.monitoringPolicy;
                        }
                        return this.monitoringPolicyFieldSpecified;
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
            case 6:
                switch (fieldId)
                {
                    case 329006:
                        // Null is accepted and marks dataDoc assigned; a non-string throws
                        // InvalidCastException.
                        this.dataDoc = ((string)(fieldValue));
                        break;
                    case 3245326:
                        // Unboxing cast: null throws NullReferenceException, and any boxed
                        // non-bool throws InvalidCastException.
                        this.encoded = ((System.Boolean)(fieldValue));
                        break;
                    default:
                        break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 15523738:
                        this.monitoringPolicy = ((CvEntitiesDataContract.MonitoringPolicyEntity)(fieldValue));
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
    /// No list field exists, so every id returns null.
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
    /// Only the three exact, case-sensitive property names map to ids; others return 0, which no
    /// digit case accepts.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "monitoringPolicy":
                return 15523738;
            case "dataDoc":
                return 329006;
            case "encoded":
                return 3245326;
            default:
                return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            case 6:
                switch (fieldId)
                {
                    case 329006:
                        // dataDoc is described as MSG_UTF8 and encoded as MSG_BOOL, the same
                        // definitions getAllFields builds.
                        return new XmlManagedMsg.Fdef("dataDoc", XmlManagedMsg.PrimitiveType.MSG_UTF8, 329006, false, false);
                    case 3245326:
                        return new XmlManagedMsg.Fdef("encoded", XmlManagedMsg.PrimitiveType.MSG_BOOL, 3245326, false, false);
                    default:
                        return null;
                }
            case 8:
                switch (fieldId)
                {
                    case 15523738:
                        return new XmlManagedMsg.Fdef("monitoringPolicy", XmlManagedMsg.PrimitiveType.MSG_COMPLEX, 15523738, false, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Builds a new list on each call, in the order dataDoc, encoded, monitoringPolicy.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        var allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("dataDoc", XmlManagedMsg.PrimitiveType.MSG_UTF8, 329006, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("encoded", XmlManagedMsg.PrimitiveType.MSG_BOOL, 3245326, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("monitoringPolicy", XmlManagedMsg.PrimitiveType.MSG_COMPLEX, 15523738, false, false));
        return allFields;
    }

    /// <summary>
    /// The two attribute-form fields answer XmlAttribute, and the policy answers XmlElement with
    /// unqualified form. Asking a field for the other form, or for an unknown kind, returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 6:
                switch (fieldId)
                {
                    case 329006:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 3245326:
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
            case 8:
                switch (fieldId)
                {
                    case 15523738:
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
    /// Answers IMWSDataContract, Serializable and the LogMonitoring_WebBasedDataIndexing root, each
    /// newly built; any other kind returns null.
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
                return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_WebBasedDataIndexing") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
}
}
#pragma warning restore 1591
