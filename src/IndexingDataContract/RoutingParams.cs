/*
 * Carries two optional routing strings, vmUuid and turboGuid, as XML attributes and through
 * CSMessageBase's id-keyed accessors. Each setter raises its Specified flag, which getFieldValue
 * returns alongside the value. The ids 8667922 and 15423943 end in different digits, so each case
 * of the fieldId % 10 switch holds a single exact comparison. getNameToFieldId supplies those ids
 * from the property names.
 */
using System;
using System.Collections.Generic;

namespace IndexingDataContract
{
    using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


[Serializable()]
[System.Xml.Serialization.XmlRoot("Indexing_RoutingParams", Namespace="", IsNullable = false)]
[DataContract]
public class RoutingParams : CSMessageBase {

    /// <summary>
    /// Both strings start as null and unspecified. A null assigned through a setter becomes a
    /// specified null.
    /// </summary>
    private string vmUuidField;

    private string turboGuidField;

    [XmlAttribute()]
    [DataMember]
    public string vmUuid {
        get {
            return this.vmUuidField;
        }
        set {
            this.vmUuidField = value;
            this.vmUuidFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter discards writes. The flag changes only through vmUuid's setter or the
    /// public vmUuidFieldSpecified field; isturboGuidSet works the same way.
    /// </summary>
    public bool isvmUuidSet {
        get {
            return this.vmUuidFieldSpecified;
        }
        set {
        }
    }

    public bool vmUuidFieldSpecified = false;

    [XmlAttribute()]
    [DataMember]
    public string turboGuid {
        get {
            return this.turboGuidField;
        }
        set {
            this.turboGuidField = value;
            this.turboGuidFieldSpecified = true;
        }
    }

    public bool isturboGuidSet {
        get {
            return this.turboGuidFieldSpecified;
        }
        set {
        }
    }

    public bool turboGuidFieldSpecified = false;

    /// <summary>
    /// 8667922 % 10 = 2 selects vmUuid and 15423943 % 10 = 3 selects turboGuid. An id ending in 2
    /// or 3 that does not match exactly, such as 8667932, returns null, as does any id with another
    /// last digit.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 2:
                if((fieldId == 8667922)) {
                    return new XmlManagedMsg.Fdef("vmUuid", (XmlManagedMsg.PrimitiveType)8, 8667922, false, false);
                }
                else {
                    return null;
                }
            case 3:
                if((fieldId == 15423943)) {
                    return new XmlManagedMsg.Fdef("turboGuid", (XmlManagedMsg.PrimitiveType)8, 15423943, false, false);
                }
                else {
                    return null;
                }
        }
        return null;
    }

    /// <summary>
    /// fieldValue receives the string even when it was never set, which is null on a new instance.
    /// Only the return value tells whether the field was specified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch(fieldId % 10) {
            case 2:
                if((fieldId == 8667922)) {
                    fieldValue = this.vmUuid;
                    return this.vmUuidFieldSpecified;
                }
                else {
                    return false;
                }
            case 3:
                if((fieldId == 15423943)) {
                    fieldValue = this.turboGuid;
                    return this.turboGuidFieldSpecified;
                }
                else {
                    return false;
                }
        }
        return false;
    }

    /// <summary>
    /// The string casts accept null and store it as specified. A non-string object throws
    /// InvalidCastException. Unknown ids change nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 2:
                if((fieldId == 8667922)) {
                    this.vmUuid = ((string)(fieldValue));
                }
                break;
            case 3:
                if((fieldId == 15423943)) {
                    this.turboGuid = ((string)(fieldValue));
                }
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Returns null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// Case-sensitive. Any other name, including differently cased ones such as vmUUID, returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "vmUuid":
                return 8667922;
            case "turboGuid":
                return 15423943;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Returns a new Cdef on each call. Its number differs from the ones the other message classes
    /// here pass.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("RoutingParams", "IndexingDataContract", 810568140);
    }

    /// <summary>
    /// Builds a new list on each call, in declaration order. Each entry must match the Fdef
    /// getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("vmUuid", (XmlManagedMsg.PrimitiveType)8, 8667922, false, false));
        fields.Add(new XmlManagedMsg.Fdef("turboGuid", (XmlManagedMsg.PrimitiveType)8, 15423943, false, false));
        return fields;
    }

    /// <summary>
    /// Both fields answer XML_ATTRIBUTE and IMWS_MEMBER with new objects. Other kinds return null
    /// inside the branch. Unknown ids reach the final null through break.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 2:
                if((fieldId == 8667922)) {
                    switch(attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_MEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if((fieldId == 15423943)) {
                    switch(attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_MEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// These values must match the XmlRoot declared on the class. Each call returns a new attribute
    /// object.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.IMWS_CONTRACT:
                return new IMWSDataContract();
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_RoutingParams") {
                    Namespace = "",
                    IsNullable = false
                };
            default:
                return null;
        }
    }
}
}
