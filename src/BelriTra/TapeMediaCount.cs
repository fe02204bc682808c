/*
 * Carries a count of tape media for one TapeMediaType as the EVGui_TapeMediaCount message, with
 * both values written as XML attributes. Each property setter stores its value and raises a
 * matching Specified flag. The IMessage members read that flag, so a value set to zero can be told
 * apart from one never set. Generic code reaches the fields by numeric id: getNameToFieldId maps a
 * name to an id, and the get, set, definition and attribute methods switch on the id's last digit
 * before comparing the full id.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BelriTra {
[XmlRoot("EVGui_TapeMediaCount", Namespace="", IsNullable=false)]
[DataContractAttribute]
[System.SerializableAttribute()]
public class TapeMediaCount : CSMessageBase {
    
    private int countField;

    private TapeMediaType typeField;

    /// <summary>
    /// Starts false and turns true only when the count setter runs or when code writes this public
    /// field; getFieldValue returns it as its answer.
    /// </summary>
    public bool countFieldSpecified = false;

    public bool typeFieldSpecified = false;


    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int count {
        get {
            return this.countField;
        }
        set {
            this.countField = value;
            this.countFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value, so the flag cannot be changed through this property.
    /// </summary>
    public bool iscountSet {
        get {
            return this.countFieldSpecified;
        }
        set {  }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public TapeMediaType type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }
    
    public bool istypeSet {
        get {
            return this.typeFieldSpecified;
        }
        set {  }
    }
    #region IMessage members

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("TapeMediaCount","BelriTra",222534253);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Ids are first bucketed by last digit and then compared in full: 3575610 % 10 is 0 and
        // 10965263 % 10 is 3. An unknown id leaves fieldValue untouched and returns false. A known
        // but unset field still writes its default value, such as 0, while returning false.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    fieldValue = type;
                    return typeFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 10965263) {
                    fieldValue = count;
                    return countFieldSpecified;
                }
                return false;
        }
        return false;
    }
    
    /// <summary>
    /// The casts unbox, so a boxed value of another type, such as a long for count, throws
    /// InvalidCastException; ids that match nothing are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    type = ((TapeMediaType)(fieldValue));
                }
                break;
            case 3:
                if (fieldId == 10965263) {
                    count = ((int)(fieldValue));
                }
                break;
        }
    }
    
    /// <summary>
    /// No field here is a list, so every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int ndx = fieldId % 10;
        switch (ndx) {
            default: break;
        }
        return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "count":
                return 10965263;
            case "type":
                return 3575610;
            // An unknown name gives 0, which falls into case 0 of the id switches but matches no
            // id there, so it reads as false, sets nothing and defines nothing.
            default:
                return 0;
        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    // The last flag is true only for the enum fields.
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                }
                return null;
            case 3:
                if (fieldId == 10965263) {
                    return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.INT, 10965263, false, false);
                }
                return null;
        }
        return null;
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> all = new List<XmlManagedMsg.Fdef>();
        all.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.INT, 10965263, false, false));
        all.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
        return all;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    // Only XmlAttribute and DataMember are answered for each field; any other
                    // kind, such as XmlElement, falls through to null.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 3:
                if (fieldId == 10965263) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
        }
        return null;
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            // DataContract is answered with IMWSDataContract rather than the
            // System.Runtime.Serialization attribute placed on the class.
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_TapeMediaCount") { Namespace = "", IsNullable = false };
        }
        return null;
    }
    #endregion
}
}
