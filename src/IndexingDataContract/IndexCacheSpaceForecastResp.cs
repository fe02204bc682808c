/*
 * Carries a forecast response: a list of predicted double values, written as repeated XML
 * elements, and an error string, written as an attribute. Both are optional, tracked by Specified
 * flags raised in their setters, and reachable through CSMessageBase's id-keyed methods that
 * switch on fieldId % 10. Both ids end in 4 (2043514 and 12898824), so a single case serves both
 * by comparing the full id. getFieldValue substitutes an empty list for a null one.
 * getFieldAttribute describes the list as an element with a list marker rather than as an
 * attribute.
 */
using System;
using System.Collections.Generic;

namespace IndexingDataContract
{
    using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


[Serializable()]
[System.Xml.Serialization.XmlRoot("Indexing_IndexCacheSpaceForecastResp", Namespace="", IsNullable = false)]
[DataContract]
public class IndexCacheSpaceForecastResp : CSMessageBase {

    /// <summary>
    /// The getter hands out this same list reference. Items added or removed through it change the
    /// message without touching predictedValuesFieldSpecified.
    /// </summary>
    private System.Collections.Generic.List<double> predictedValuesField;

    private string errorField;

    /// <summary>
    /// Form Unqualified means each predictedValues element is written without a namespace prefix.
    /// getFieldAttribute returns the same three markers as objects.
    /// </summary>
    [XmlElement("predictedValues", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("double")]
    [DataMember]
    public System.Collections.Generic.List<double> predictedValues {
        get {
            return this.predictedValuesField;
        }
        // Assigning null still marks the field specified, yet getFieldValue then reports it as
        // absent.
        set {
            this.predictedValuesField = value;
            this.predictedValuesFieldSpecified = true;
        }
    }

    public bool ispredictedValuesSet {
        get {
            return this.predictedValuesFieldSpecified;
        }
        set {
        }
    }

    public bool predictedValuesFieldSpecified = false;

    [XmlAttribute()]
    [DataMember]
    public string error {
        get {
            return this.errorField;
        }
        set {
            // A null error is stored and marked specified like any other string.
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }

    public bool errorFieldSpecified = false;

    /// <summary>
    /// predictedValues is the only Fdef here whose fourth argument is true. getAllFields repeats
    /// the same arguments.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 4:
                if((fieldId == 2043514)) {
                    return new XmlManagedMsg.Fdef("predictedValues", (XmlManagedMsg.PrimitiveType)7, 2043514, true, false);
                }
                else {
                    if((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)8, 12898824, false, false);
                    }
                    else {
                        return null;
                    }
                }
        }
        return null;
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch(fieldId % 10) {
            case 4:
                if((fieldId == 2043514)) {
                    // For a null list, the caller gets a new empty list and false, whatever the
                    // Specified flag says, so this field never comes back as null. A non-null list
                    // is returned by reference with its flag.
                    if((this.predictedValues == null)) {
                        fieldValue = new System.Collections.Generic.List<double>();
                        return false;
                    }

                    fieldValue = this.predictedValues;
                    return this.predictedValuesFieldSpecified;
                }
                else {
                    if((fieldId == 12898824)) {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
        }
        return false;
    }

    /// <summary>
    /// The list cast is a reference cast. A List&lt;double&gt; is stored as-is, without copying.
    /// Null is stored and marked specified. Any other object type throws. Unknown ids change
    /// nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 4:
                if((fieldId == 2043514)) {
                    this.predictedValues = ((System.Collections.Generic.List<double>)(fieldValue));
                }
                else {
                    if((fieldId == 12898824)) {
                        this.error = ((string)(fieldValue));
                    }
                }
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Returns null for every id, predictedValues included.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// Case-sensitive. Any other name returns 0, which has no case in the id switches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "predictedValues":
                return 2043514;
            case "error":
                return 12898824;
            default:
                return 0;
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("IndexCacheSpaceForecastResp", "IndexingDataContract", 814860417);
    }

    /// <summary>
    /// Lists error before predictedValues, the reverse of declaration order, so code walking this
    /// list meets error first.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)8, 12898824, false, false));
        fields.Add(new XmlManagedMsg.Fdef("predictedValues", (XmlManagedMsg.PrimitiveType)7, 2043514, true, false));
        return fields;
    }

    /// <summary>
    /// predictedValues answers XML_ELEMENT, PRIMITIVE and IMWS_MEMBER but returns null for
    /// XML_ATTRIBUTE. error answers XML_ATTRIBUTE and IMWS_MEMBER only. Both sets mirror the
    /// markers on the properties.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 4:
                if((fieldId == 2043514)) {
                    switch(attributeName) {
                        case AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("predictedValues") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.PRIMITIVE:
                            return new XmlManagedMsg.ListAttribute("double");
                        case AttributeEnum.IMWS_MEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else {
                    if((fieldId == 12898824)) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                }
                break;
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// These values must match the XmlRoot declared on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.IMWS_CONTRACT:
                return new IMWSDataContract();
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_IndexCacheSpaceForecastResp") {
                    Namespace = "",
                    IsNullable = false
                };
            default:
                return null;
        }
    }
}
}
