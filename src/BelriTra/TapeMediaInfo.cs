/*
 * Describes one tape medium as the EVGui_TapeMediaInfo message: its used space and capacity as
 * 64-bit values, its TapeMediaType, and an IdName for the medium. The scalar values serialize as
 * XML attributes, while media is a nested unqualified element. Each setter raises a Specified
 * flag, and the IMessage members expose the fields by numeric id, bucketing by the id's last digit
 * before an exact comparison. type keeps the same id, 3575610, that it has in TapeMediaCount.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BelriTra {
[XmlRoot("EVGui_TapeMediaInfo", Namespace="", IsNullable=false)]
[DataContractAttribute]
[System.SerializableAttribute()]
public class TapeMediaInfo : CSMessageBase {
    
    private long usedSpaceField;

    /// <summary>
    /// Reference field that stays null until assigned; getFieldValue substitutes a new IdName when
    /// it is null.
    /// </summary>
    private IdName mediaField;

    private TapeMediaType typeField;

    private long capacityField;

    /// <summary>
    /// Each flag starts false and turns true only when its property setter runs, or when code
    /// writes the public field directly.
    /// </summary>
    public bool usedSpaceFieldSpecified = false;

    public bool mediaFieldSpecified = false;

    public bool typeFieldSpecified = false;

    public bool capacityFieldSpecified = false;

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long usedSpace {
        get {
            return this.usedSpaceField;
        }
        set {
            this.usedSpaceField = value;
            this.usedSpaceFieldSpecified = true;
        }
    }
    
    public bool isusedSpaceSet {
        get {
            return this.usedSpaceFieldSpecified;
        }
        set {  }
    }

    /// <summary>
    /// Unlike the other three members, media is written as a child element rather than an
    /// attribute, which is why getFieldAttribute answers XmlElement for it.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public IdName media {
        get {
            return this.mediaField;
        }
        set {
            // Assigning null still raises mediaFieldSpecified; getFieldValue then reports false
            // anyway, because it checks for null first.
            this.mediaField = value;
            this.mediaFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter ignores assignment, so this property reports the flag but cannot change it.
    /// </summary>
    public bool ismediaSet {
        get {
            return this.mediaFieldSpecified;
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

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long capacity {
        get {
            return this.capacityField;
        }
        set {
            this.capacityField = value;
            this.capacityFieldSpecified = true;
        }
    }
    
    public bool iscapacitySet {
        get {
            return this.capacityFieldSpecified;
        }
        set {  }
    }
    #region IMessage members

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("TapeMediaInfo","BelriTra",223836048);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Two ids share the last digit 6: 3108836 and 16061626 both land in case 6 and are told
        // apart by the exact comparisons inside it.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    fieldValue = type;
                    return typeFieldSpecified;
                }
                return false;
            case 3:
                // 11395913 % 10 is 3, so usedSpace is the only id reached in case 3.
                if (fieldId == 11395913) {
                    fieldValue = usedSpace;
                    return usedSpaceFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 3108836) {
                    // When media is null the caller gets a fresh IdName and false, so fieldValue
                    // is never null for this id; the new object is not stored back into
                    // mediaField.
                    if ((this.media == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = media;
                    return mediaFieldSpecified;
                }
                if (fieldId == 16061626) {
                    // capacity has no null case: an unset capacity yields 0 with false.
                    fieldValue = capacity;
                    return capacityFieldSpecified;
                }
                return false;
        }
        return false;
    }
    
    /// <summary>
    /// Each long cast unboxes, so passing a boxed int for usedSpace or capacity throws
    /// InvalidCastException. The IdName cast is a reference cast and accepts null. Unknown ids are
    /// ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    type = ((TapeMediaType)(fieldValue));
                }
                break;
            case 3:
                if (fieldId == 11395913) {
                    usedSpace = ((long)(fieldValue));
                }
                break;
            case 6:
                if (fieldId == 3108836) {
                    media = ((IdName)(fieldValue));
                }
                else {
                    if (fieldId == 16061626) {
                        capacity = ((long)(fieldValue));
                    }
                }
                break;
        }
    }
    
    /// <summary>
    /// media is a single nested object, not a list, so no element instance is made for any id.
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
            case "usedSpace":
                return 11395913;
            case "media":
                return 3108836;
            case "type":
                return 3575610;
            case "capacity":
                return 16061626;
            // Names are matched case-sensitively; an unknown name gives 0, which matches no id in
            // the other methods.
            default:
                return 0;
        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                }
                return null;
            case 3:
                if (fieldId == 11395913) {
                    return new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.LONG, 11395913, false, false);
                }
                return null;
            case 6:
                if (fieldId == 3108836) {
                    // media is typed CLASS, the only non-primitive field here.
                    return new XmlManagedMsg.Fdef("media", XmlManagedMsg.PrimitiveType.CLASS, 3108836, false, false);
                }
                if (fieldId == 16061626) {
                    return new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.LONG, 16061626, false, false);
                }
                return null;
        }
        return null;
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        // Fields are listed in the order usedSpace, type, capacity, media, which differs from the
        // declaration order; callers that walk this list see that order.
        List<XmlManagedMsg.Fdef> all = new List<XmlManagedMsg.Fdef>();
        all.Add(new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.LONG, 11395913, false, false));
        all.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
        all.Add(new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.LONG, 16061626, false, false));
        all.Add(new XmlManagedMsg.Fdef("media", XmlManagedMsg.PrimitiveType.CLASS, 3108836, false, false));
        return all;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 3:
                if (fieldId == 11395913) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 6:
                if (fieldId == 3108836) {
                    // For media the answered kinds are XmlElement and DataMember, and asking for
                    // XmlAttribute returns null. The other fields answer XmlAttribute but not
                    // XmlElement.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Form is Unqualified to match the XmlElementAttribute on the media
                            // property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else {
                    if (fieldId == 16061626) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Returns fresh attribute objects that mirror the class-level attributes; unrecognised kinds
    /// give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_TapeMediaInfo") { Namespace = "", IsNullable = false };
        }
        return null;
    }
    #endregion
}
}
