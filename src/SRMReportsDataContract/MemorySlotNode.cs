/*
 * Describes one memory slot of a node by its name and capacity, and offers the same id-based
 * access as the other CSMessageBase nodes. Each property setter raises a public FieldSpecified
 * flag, which getFieldValue and the is...Set getters report. getNameToFieldId turns a property
 * name into the id that the other methods route by its last digit.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsDataContract
{
/// <summary>Container to hold Memory slot detail of given node.</summary>
[XmlRootAttribute("SRMReports_MemorySlotNode",Namespace="",IsNullable=false)]
[Serializable]
[DataContract]public class MemorySlotNode : CSMessageBase
{
    /// <summary>
    /// Backing values for slotName and slotCapacity; slotName stays null and slotCapacity stays 0
    /// until they are set.
    /// </summary>
    private string slotNameField;
    private long slotCapacityField;

    /// <summary>  Field slotName </summary>
    [XmlAttribute]
    [DataMember]public string slotName {
        get{ return slotNameField;}
        set {
            // Raises the flag even when the value is null, so a null name can still read as
            // specified.
            slotNameField = value;
            slotNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets or sets a value indicating is slotName specified.
    /// </summary>
    public bool isslotNameSet {
        get {
            return this.slotNameFieldSpecified;
        }
        // Ignores its value; only the slotName setter or a direct write to the public
        // slotNameFieldSpecified field changes the flag.
        set {
        }
    }

    /// <summary>  Field slotCapacity </summary>
    [XmlAttribute]
    [DataMember]public long slotCapacity {
        get{ return slotCapacityField;}
        set {
            slotCapacityField = value;
            slotCapacityFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets or sets a value indicating is slotCapacity specified.
    /// </summary>
    public bool isslotCapacitySet {
        get {
            return this.slotCapacityFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("MemorySlotNode", "SRMReportsDataContract", 55916897);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // 15893720 % 10 = 0 routes slotCapacity to case 0, and 3778985 % 10 = 5 routes slotName to
        // case 5. The unknown-name id 0 also reaches case 0 but fails the exact compare, so the
        // method returns false.
        switch (fieldId % 10) {
        case 0:
            if ((fieldId == 15893720)) {
                fieldValue = this.slotCapacity;
                return this.slotCapacityFieldSpecified;
            }
            return false;
        case 5:
            if ((fieldId == 3778985)) {
                // For the string, the flag decides whether the value counts as present, not a null
                // check.
                fieldValue = this.slotName;
                return this.slotNameFieldSpecified;
            }
            return false;
        default:
            return false;
        }
    }

    /// <summary>
    /// Unknown ids do nothing. slotCapacity needs a boxed long, while the string cast accepts null,
    /// which stores null and marks slotName as set.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            if ((fieldId == 15893720)) {
                this.slotCapacity = ((long)(fieldValue));
            }
            break;
        case 5:
            if ((fieldId == 3778985)) {
                this.slotName = ((string)(fieldValue));
            }
            break;
        }
    }

    /// <summary>
    /// Neither field is a list, so the switch has no cases and every id returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// An unknown or differently cased name returns 0.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
        case "slotName":
            return 3778985;
        case "slotCapacity":
            return 15893720;
        }
        return 0;
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 0:
            if ((fieldId == 15893720)) {
                return new Fdef("slotCapacity", XmlManagedMsg.PrimitiveType.LONG, 15893720, false, false);
            }
            break;
        case 5:
            if ((fieldId == 3778985)) {
                return new Fdef("slotName", XmlManagedMsg.PrimitiveType.STRING, 3778985, false, false);
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Builds a new list on each call, slotName first; each entry matches the getFieldDef result
    /// for its id.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List <Fdef> fields = new List<Fdef>();
        fields.Add(new Fdef("slotName", XmlManagedMsg.PrimitiveType.STRING, 3778985, false, false));
        fields.Add(new Fdef("slotCapacity", XmlManagedMsg.PrimitiveType.LONG, 15893720, false, false));
        return fields;
    }

    /// <summary>
    /// Both fields are XML attributes, so each answers XmlAttribute and IMWSDataMember; other kinds
    /// and ids give null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 0:
            if ((fieldId == 15893720)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        case 5:
            if ((fieldId == 3778985)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Returns new instances that mirror the class-level attributes, with the XmlRoot named as in
    /// the declaration.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new XmlRootAttribute("SRMReports_MemorySlotNode") {
                Namespace = "",
                IsNullable = false
            };
        }
        return null;
    }
    /// <summary>
    /// Presence flags, false until a setter runs.
    /// </summary>
    public bool slotNameFieldSpecified = false;
    public bool slotCapacityFieldSpecified = false;
}
}
