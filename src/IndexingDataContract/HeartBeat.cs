/*
 * Wraps a single boolean heartbeat flag as a message for the CSMessageBase framework, readable as
 * an XML attribute property and through id-keyed accessors. The only id it answers to is 15394076,
 * reached through the case for last digit 6 (15394076 % 10 = 6). Every other id yields null, false
 * or no change.
 */
using System;
using System.Collections.Generic;

namespace IndexingDataContract
{
    using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


[Serializable()]
[System.Xml.Serialization.XmlRoot("Indexing_HeartBeat", Namespace="", IsNullable = false)]
[DataContract]
public class HeartBeat : CSMessageBase {

    /// <summary>
    /// Starts as true, but heartBeatFieldSpecified starts as false. An untouched instance therefore
    /// gives true from getFieldValue together with a false return value.
    /// </summary>
    private bool heartBeatField = true;

    [XmlAttribute()]
    [DataMember]
    public bool heartBeat {
        get {
            return this.heartBeatField;
        }
        set {
            this.heartBeatField = value;
            this.heartBeatFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter discards writes. The flag changes only through heartBeat's setter or the
    /// public heartBeatFieldSpecified field.
    /// </summary>
    public bool isheartBeatSet {
        get {
            return this.heartBeatFieldSpecified;
        }
        set {
        }
    }

    public bool heartBeatFieldSpecified = false;

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 6:
                if((fieldId == 15394076)) {
                    return new XmlManagedMsg.Fdef("heartBeat", (XmlManagedMsg.PrimitiveType)11, 15394076, false, false);
                }
                else {
                    return null;
                }
        }
        return null;
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch(fieldId % 10) {
            case 6:
                if((fieldId == 15394076)) {
                    fieldValue = this.heartBeat;
                    return this.heartBeatFieldSpecified;
                }
                else {
                    return false;
                }
        }
        return false;
    }

    /// <summary>
    /// Unboxes to bool, so null or any non-bool object throws. A successful call goes through the
    /// property setter and marks the field specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 6:
                if((fieldId == 15394076)) {
                    this.heartBeat = ((bool)(fieldValue));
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
    /// Case-sensitive. Any name other than heartBeat returns 0, which getFieldDef, getFieldValue
    /// and setFieldValue all reject.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "heartBeat":
                return 15394076;
            default:
                return 0;
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("HeartBeat", "IndexingDataContract", 811402492);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("heartBeat", (XmlManagedMsg.PrimitiveType)11, 15394076, false, false));
        return fields;
    }

    /// <summary>
    /// For the single known id, returns a new XmlAttributeAttribute or IMWSDataMember. Other
    /// attribute kinds and ids return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 6:
                if((fieldId == 15394076)) {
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
    /// The XmlRoot values here must stay the same as the ones declared on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.IMWS_CONTRACT:
                return new IMWSDataContract();
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_HeartBeat") {
                    Namespace = "",
                    IsNullable = false
                };
            default:
                return null;
        }
    }
}
}
