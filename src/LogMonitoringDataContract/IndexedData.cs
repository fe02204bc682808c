/*
 * Describes an indexed-data query message: a list of name/value filters, a monitoring policy and a
 * row count, exposed to a generic message layer through numeric field ids. Each property setter
 * raises its own Specified flag, which getFieldValue returns so the layer can tell assigned fields
 * from untouched ones. rows starts at 100 but stays unflagged until it is set, and the two object
 * fields are read as empty placeholders while null. The list field also supports
 * getElementInstance, which gives the layer a new FilterPair for each filter element.
 */
#pragma warning disable 1591
namespace LogMonitoringDataContract {
    using System;

[System.Xml.Serialization.XmlRootAttribute("LogMonitoring_IndexedData", Namespace="", IsNullable=false)]
[System.Serializable()]
[System.Runtime.Serialization.DataContractAttribute()]
public class IndexedData : CSMessageBase {

    /// <summary>
    /// Null until assigned; nothing in this class creates the list.
    /// </summary>
    private System.Collections.Generic.List<FilterPair> filterField;

    private CvEntitiesDataContract.MonitoringPolicyEntity monitoringPolicyField;
    
    /// <summary>
    /// Starts at 100, so getFieldValue reports 100 together with false when rows was never
    /// assigned.
    /// </summary>
    private int rowsField = 100;

    /// <summary>
    /// Each FilterPair is written as a repeated unqualified filter element directly under the root,
    /// with no wrapping container element.
    /// </summary>
    [System.Xml.Serialization.XmlElement("filter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.FilterPair")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<FilterPair> filter {
        get {
            return this.filterField;
        }
        set {
            this.filterField = value;
            // Replacing the list raises the flag, but adding items to a list obtained from the
            // getter does not.
            this.filterFieldSpecified = true;
        }
    }

    public bool filterFieldSpecified = false;

    public bool isfilterSet {
        get {
            return this.filterFieldSpecified;
        }
        // Empty setter: writing isfilterSet changes nothing.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public CvEntitiesDataContract.MonitoringPolicyEntity monitoringPolicy {
        get {
            return this.monitoringPolicyField;
        }
        set {
            this.monitoringPolicyField = value;
            this.monitoringPolicyFieldSpecified = true;
        }
    }

    public bool monitoringPolicyFieldSpecified = false;
    
    public bool ismonitoringPolicySet {
        get {
            return this.monitoringPolicyFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// rows is written as an XML attribute, unlike filter and monitoringPolicy, which are child
    /// elements.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int rows {
        get {
            return this.rowsField;
        }
        set {
            this.rowsField = value;
            // Setting rows, even to 100, marks it as assigned.
            this.rowsFieldSpecified = true;
        }
    }

    public bool rowsFieldSpecified = false;

    public bool isrowsSet {
        get {
            return this.rowsFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("IndexedData", "LogMonitoringDataContract", 591295515);
    }

    /// <summary>
    /// Returns the field's Specified flag, except that a null list or null policy always reports
    /// false.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
    {
        // Example: 576376 ends in 6, 15523738 in 8 and 3506649 in 9, so each field has its own
        // digit case. The inner switch then rejects any other id that shares that digit.
        switch (fieldId % 10)
        {
            case 6:
                switch (fieldId)
                {
                    case 576376:
                        // A null filter yields a new empty list and false. That list is not stored
                        // in filterField, so adding to it does not change this object.
                        if (this.filter == null)
                        {
                            fieldValue = new System.Collections.Generic.List<FilterPair>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.filter;
                        }
                        return this.filterFieldSpecified;
                    default:
                        return false;
                }
            case 8:
                switch (fieldId)
                {
                    case 15523738:
                        // Same placeholder rule as filter: a new empty MonitoringPolicyEntity is
                        // handed out but not stored.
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
            case 9:
                switch (fieldId)
                {
                    case 3506649:
                        // Boxes the current int, which is 100 with the flag false when rows was
                        // never set.
                        fieldValue = this.rows;
                        return this.rowsFieldSpecified;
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
                    case 576376:
                        // Replaces the whole list by reference; null is accepted and still marks
                        // filter as assigned.
                        this.filter = ((System.Collections.Generic.List<FilterPair>)(fieldValue));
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
            case 9:
                switch (fieldId)
                {
                    case 3506649:
                        // Unboxing cast needs a boxed int: null throws NullReferenceException, and
                        // a boxed long or uint throws InvalidCastException.
                        this.rows = ((int)(fieldValue));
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
    /// Only the filter id returns an object, a new FilterPair, which is the list's element type.
    /// Every other id, including monitoringPolicy, returns null.
    /// </summary>
    public override object getElementInstance(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            case 6:
                switch (fieldId)
                {
                    case 576376:
                        return new FilterPair();
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Only exact, case-sensitive names map to ids; unknown names give 0, which matches no digit
    /// case.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "filter":
                return 576376;
            case "monitoringPolicy":
                return 15523738;
            case "rows":
                return 3506649;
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
                    case 576376:
                        // filter is the only field here whose fourth Fdef argument is true, and it
                        // is also the only List field.
                        return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.MSG_COMPLEX, 576376, true, false);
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
            case 9:
                switch (fieldId)
                {
                    case 3506649:
                        return new XmlManagedMsg.Fdef("rows", XmlManagedMsg.PrimitiveType.MSG_UINT32, 3506649, false, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Lists rows first, then filter and monitoringPolicy, so callers that walk this list see
    /// fields in that order rather than in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        var allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("rows", XmlManagedMsg.PrimitiveType.MSG_UINT32, 3506649, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.MSG_COMPLEX, 576376, true, false));
        allFields.Add(new XmlManagedMsg.Fdef("monitoringPolicy", XmlManagedMsg.PrimitiveType.MSG_COMPLEX, 15523738, false, false));
        return allFields;
    }

    /// <summary>
    /// Each call builds new attribute instances. filter's XmlElement carries the element name
    /// filter, monitoringPolicy's XmlElement has no name, and rows answers only to XmlAttribute.
    /// Any other combination returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 6:
                switch (fieldId)
                {
                    case 576376:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("filter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Only the filter field answers the List attribute kind.
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.FilterPair");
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
            case 9:
                switch (fieldId)
                {
                    case 3506649:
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
    /// Answers IMWSDataContract, Serializable and the LogMonitoring_IndexedData root; any other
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
                return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_IndexedData") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
}
}
#pragma warning restore 1591
