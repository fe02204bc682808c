/*
 * Holds the vendor name, a grouping flag and a list of ExternalAnomalyDetails for one anomaly
 * report, along with a flag per value that records whether it was ever assigned. Each property
 * setter stores its value and raises its flag, and the is...Set properties report those flags. The
 * CSMessageBase overrides let generic code work on the message by number rather than by
 * reflection. getNameToFieldId turns a name into a numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first switch on the id's last decimal digit and then compare
 * the full number.
 */
namespace ApiDataContract;

using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_AnomalyDetectedBy", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class AnomalyDetectedBy : CSMessageBase
{
    
    /// <summary>
    /// Stays null until assigned; getFieldValue hands out an empty list in place of null.
    /// </summary>
    private System.Collections.Generic.List<ExternalAnomalyDetails> anomalyDetailsField;
    
    private string vendorNameField;
    
    private bool isAdditionalInfoGroupedField;

    /// <summary>
    /// These flags are public fields, so callers can clear them directly. Apart from that, a flag
    /// only turns true when its property setter runs.
    /// </summary>
    public bool anomalyDetailsFieldSpecified = false;
    
    public bool vendorNameFieldSpecified = false;

    public bool isAdditionalInfoGroupedFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute("anomalyDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("ApiDataContract.ExternalAnomalyDetails")]
    [DataMemberAttribute]
    public System.Collections.Generic.List<ExternalAnomalyDetails> anomalyDetails
    {
        get
        {
            return this.anomalyDetailsField;
        }
        set
        {
            this.anomalyDetailsField = value;
            // The flag is raised even when the assigned value is null, so isanomalyDetailsSet
            // reads true while getFieldValue reports false for that null list.
            this.anomalyDetailsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of the flag: the setter discards what it is given, so only the anomalyDetails
    /// setter or the public field changes it.
    /// </summary>
    public bool isanomalyDetailsSet
    {
        get
        {
            return this.anomalyDetailsFieldSpecified;
        }
        set
        {
            ;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string vendorName
    {
        get
        {
            return this.vendorNameField;
        }
        set
        {
            this.vendorNameField = value;
            this.vendorNameFieldSpecified = true;
        }
    }

    public bool isvendorNameSet
    {
        get
        {
            return this.vendorNameFieldSpecified;
        }
        set
        {
            ;
        }
    }
    
    /// <summary>
    /// A bool cannot tell unset from false, so isisAdditionalInfoGroupedSet is what distinguishes
    /// the default false from an assigned false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public bool isAdditionalInfoGrouped
    {
        get
        {
            return this.isAdditionalInfoGroupedField;
        }
        set
        {
            this.isAdditionalInfoGroupedField = value;
            this.isAdditionalInfoGroupedFieldSpecified = true;
        }
    }


    public bool isisAdditionalInfoGroupedSet
    {
        get
        {
            return this.isAdditionalInfoGroupedFieldSpecified;
        }
        set
        {
            ;
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        // A new Cdef is built on every call, so each caller gets its own instance carrying this
        // class's name, namespace and numeric id.
        XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("AnomalyDetectedBy", "ApiDataContract", 1995553212);
        return cd;
    }

    /// <summary>
    /// Writes the value into fieldValue and returns whether it was explicitly set. For example,
    /// 15692223 % 10 is 3, so case 3 runs and the full id then picks anomalyDetails. Any unlisted
    /// id returns false and leaves fieldValue untouched, including 0 from getNameToFieldId, since
    /// no case 0 exists.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 1209631)
                {
                    fieldValue = this.isAdditionalInfoGrouped;
                    return this.isAdditionalInfoGroupedFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 15692223)
                {
                    // A null list comes back as a fresh empty list with false, so callers can
                    // iterate the result without a null check.
                    if (this.anomalyDetails == null)
                    {
                        fieldValue = new List<ExternalAnomalyDetails>();
                        return false;
                    }
                    fieldValue = this.anomalyDetails;
                    return this.anomalyDetailsFieldSpecified;
                }
                else if (fieldId == 6270963)
                {
                    fieldValue = this.vendorName;
                    return this.vendorNameFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }
    
    /// <summary>
    /// Assigns through the property setters, so each match also raises its Specified flag. Unknown
    /// ids are ignored. A value of the wrong type throws InvalidCastException, and null for the
    /// bool field throws when it is unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 1209631)
                {
                    this.isAdditionalInfoGrouped = (bool)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 15692223)
                {
                    this.anomalyDetails = (System.Collections.Generic.List<ExternalAnomalyDetails>)fieldValue;
                }
                else if (fieldId == 6270963)
                {
                    this.vendorName = (string)fieldValue;
                }
                break;
        }
    }
    
    /// <summary>
    /// Supplies a fresh item only for the list field, so a reader can build list entries one at a
    /// time; every other id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 15692223)
                {
                    return new ExternalAnomalyDetails();
                }
                else 
                {
                    return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Inverse of the ids used by the other overrides. Matching is exact and case-sensitive, and
    /// unknown names return 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "anomalyDetails":
                return 15692223;
            case "vendorName":
                return 6270963;
            case "isAdditionalInfoGrouped":
                return 1209631;
            default:
                return 0;
        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 1209631)
                {
                    return new XmlManagedMsg.Fdef("isAdditionalInfoGrouped", XmlManagedMsg.PrimitiveType.BOOL, 1209631, false, false);
                }
                return null;
            case 3:
                if (fieldId == 15692223)
                {
                    // Only the list field passes true as the fourth Fdef argument; the other two
                    // pass false there.
                    return new XmlManagedMsg.Fdef("anomalyDetails", XmlManagedMsg.PrimitiveType.MESSAGE, 15692223, true, false);
                }
                else if (fieldId == 6270963)
                {
                    return new XmlManagedMsg.Fdef("vendorName", XmlManagedMsg.PrimitiveType.STRING, 6270963, false, false);
                }
                return null;
            default:
                return null;
        }
    }

    /// <summary>
    /// Builds a new list on each call with the same arguments as getFieldDef. The order is
    /// vendorName, isAdditionalInfoGrouped, anomalyDetails, which differs from the order the
    /// properties are declared in.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> lFieldsb = new List<XmlManagedMsg.Fdef>();
        lFieldsb.Add(new XmlManagedMsg.Fdef("vendorName", XmlManagedMsg.PrimitiveType.STRING, 6270963, false, false));
        lFieldsb.Add(new XmlManagedMsg.Fdef("isAdditionalInfoGrouped", XmlManagedMsg.PrimitiveType.BOOL, 1209631, false, false));
        lFieldsb.Add(new XmlManagedMsg.Fdef("anomalyDetails", XmlManagedMsg.PrimitiveType.MESSAGE, 15692223, true, false));
        return lFieldsb;
    }

    /// <summary>
    /// Rebuilds the attribute that decorates the matching property, so serialization settings can
    /// be read by id. Asking for a kind that the property does not carry yields null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 1209631)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 3:
                if (fieldId == 15692223)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("anomalyDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("ApiMsg.ExternalAnomalyDetails");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 6270963)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Returns fresh copies of the class-level attributes; the XmlRoot values match the declaration
    /// on the class, and other kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_AnomalyDetectedBy") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
}
