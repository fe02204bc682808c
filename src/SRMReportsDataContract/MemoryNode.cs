/*
 * Holds memory totals and a list of per-slot entries for one computer node, and exposes them both
 * as typed properties and through the id-based interface inherited from CSMessageBase. Each value
 * has a public FieldSpecified flag that its property setter raises, so an unset value can be told
 * apart from a zero. The id-taking methods switch on the id's last decimal digit and then compare
 * exactly, and getNameToFieldId turns a property name into that id. MemorySlot is the only list
 * field, and getElementInstance supplies its elements as blank MemorySlotNode objects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsDataContract
{
/// <summary>Container to hold memory detail for given computer node.</summary>
[XmlRootAttribute("SRMReports_MemoryNode",Namespace="",IsNullable=false)]
[Serializable]
[DataContract]public class MemoryNode : CSMessageBase
{
    /// <summary>
    /// Backing values for the four properties; their matching FieldSpecified flags are public
    /// fields at the end of the class and start false.
    /// </summary>
    private long totalSizeField;
    private long currentUsageField;
    private long currentFreeField;
    private List<MemorySlotNode> MemorySlotField;

    /// <summary>  Field totalSize </summary>
    [XmlAttribute]
    [DataMember]public long totalSize {
        get{ return totalSizeField;}
        // Every assignment raises the flag, even an assignment of 0, so an explicit zero reads as
        // set while a never-assigned field reads as unset.
        set {
            totalSizeField = value;
            totalSizeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets or sets a value indicating is totalSize specified.
    /// </summary>
    public bool istotalSizeSet {
        get {
            return this.totalSizeFieldSpecified;
        }
        // The setter discards its value; the flag changes only through the totalSize setter or by
        // writing totalSizeFieldSpecified directly.
        set {
        }
    }

    /// <summary>  Field currentUsage </summary>
    [XmlAttribute]
    [DataMember]public long currentUsage {
        get{ return currentUsageField;}
        set {
            currentUsageField = value;
            currentUsageFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets or sets a value indicating is currentUsage specified.
    /// </summary>
    public bool iscurrentUsageSet {
        get {
            return this.currentUsageFieldSpecified;
        }
        set {
        }
    }

    /// <summary>  Field currentFree </summary>
    [XmlAttribute]
    [DataMember]public long currentFree {
        get{ return currentFreeField;}
        set {
            currentFreeField = value;
            currentFreeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets or sets a value indicating is currentFree specified.
    /// </summary>
    public bool iscurrentFreeSet {
        get {
            return this.currentFreeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>  Field MemorySlot </summary>
    [XmlElementAttribute("MemorySlot", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("SRMReportsDataContract.MemorySlotNode")]
    [DataMember]public List <MemorySlotNode> MemorySlot {
        get{ return MemorySlotField;}
        // Assigning null still raises MemorySlotFieldSpecified, yet getFieldValue reports the
        // field as unset because it tests for null before it reads the flag.
        set {
            MemorySlotField = value;
            MemorySlotFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets or sets a value indicating is MemorySlot specified.
    /// </summary>
    public bool isMemorySlotSet {
        get {
            return this.MemorySlotFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a fresh Cdef on each call from the class name, the namespace and a fixed number.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("MemoryNode", "SRMReportsDataContract", 52515523);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // Ids are bucketed by their last digit before the exact compare. For example, 9891173 % 10
        // = 3 picks case 3 and matches totalSize, and 2330303 also lands in case 3 and matches
        // MemorySlot. A negative id gives a negative remainder and drops to default.
        switch (fieldId % 10) {
        case 3:
            if ((fieldId == 9891173)) {
                fieldValue = this.totalSize;
                // Returns the flag rather than whether a value exists, so an unset field still
                // hands back 0 in fieldValue while the method returns false.
                return this.totalSizeFieldSpecified;
            }
            else if ((fieldId == 2330303)) {
                // A null list is replaced with a new empty list, so a caller never receives null,
                // and false is returned whatever the flag says.
                if ((this.MemorySlot == null)) {
                    fieldValue = new List<MemorySlotNode>();
                    return false;
                }
                else {
                    fieldValue = this.MemorySlot;
                    return this.MemorySlotFieldSpecified;
                }
            }
            return false;
        case 6:
            if ((fieldId == 21416)) {
                fieldValue = this.currentUsage;
                return this.currentUsageFieldSpecified;
            }
            return false;
        case 7:
            if ((fieldId == 13624197)) {
                fieldValue = this.currentFree;
                return this.currentFreeFieldSpecified;
            }
            return false;
        default:
            return false;
        }
    }

    /// <summary>
    /// Unknown ids are ignored without error. Values are unboxed with a direct cast, so the long
    /// fields need a boxed long: a boxed int throws InvalidCastException and null throws
    /// NullReferenceException. Going through the properties also raises each FieldSpecified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
        case 3:
            if ((fieldId == 9891173)) {
                this.totalSize = ((long)(fieldValue));
            }
            else if ((fieldId == 2330303)) {
                this.MemorySlot = ((List<MemorySlotNode>)(fieldValue));
            }
            break;
        case 6:
            if ((fieldId == 21416)) {
                this.currentUsage = ((long)(fieldValue));
            }
            break;
        case 7:
            if ((fieldId == 13624197)) {
                this.currentFree = ((long)(fieldValue));
            }
            break;
        }
    }

    /// <summary>
    /// Returns a new blank MemorySlotNode for the MemorySlot id, the only list field here; a scalar
    /// or unknown id returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 3:
            if ((fieldId == 2330303)) {
                return new MemorySlotNode();
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Matches the property name case-sensitively. An unknown or null name yields 0, and since 0 %
    /// 10 = 0 has no case in the id switches, that id reads as no field.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
        case "totalSize":
            return 9891173;
        case "currentUsage":
            return 21416;
        case "currentFree":
            return 13624197;
        case "MemorySlot":
            return 2330303;
        }
        return 0;
    }

    /// <summary>
    /// Returns null for unknown ids. The fourth Fdef argument is true only for MemorySlot, the one
    /// List-typed field, whose type is CLASS while the three scalars are LONG.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 3:
            if ((fieldId == 9891173)) {
                return new Fdef("totalSize", XmlManagedMsg.PrimitiveType.LONG, 9891173, false, false);
            }
            else if ((fieldId == 2330303)) {
                return new Fdef("MemorySlot", XmlManagedMsg.PrimitiveType.CLASS, 2330303, true, false);
            }
            break;
        case 6:
            if ((fieldId == 21416)) {
                return new Fdef("currentUsage", XmlManagedMsg.PrimitiveType.LONG, 21416, false, false);
            }
            break;
        case 7:
            if ((fieldId == 13624197)) {
                return new Fdef("currentFree", XmlManagedMsg.PrimitiveType.LONG, 13624197, false, false);
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Builds a new list on every call, in declaration order, so callers may change it freely; each
    /// entry equals what getFieldDef returns for that id.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List <Fdef> fields = new List<Fdef>();
        fields.Add(new Fdef("totalSize", XmlManagedMsg.PrimitiveType.LONG, 9891173, false, false));
        fields.Add(new Fdef("currentUsage", XmlManagedMsg.PrimitiveType.LONG, 21416, false, false));
        fields.Add(new Fdef("currentFree", XmlManagedMsg.PrimitiveType.LONG, 13624197, false, false));
        fields.Add(new Fdef("MemorySlot", XmlManagedMsg.PrimitiveType.CLASS, 2330303, true, false));
        return fields;
    }

    /// <summary>
    /// Builds new attribute objects on each call. The three long fields answer XmlAttribute and
    /// IMWSDataMember, MemorySlot answers XmlElement, List and IMWSDataMember, and any other kind
    /// or id returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 3:
            if ((fieldId == 9891173)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            else if ((fieldId == 2330303)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new XmlElementAttribute("MemorySlot") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                case XmlManagedMsg.AttributeEnum.List:
                    return new XmlManagedMsg.ListAttribute("SRMReportsMsg.MemorySlotNode");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        case 6:
            if ((fieldId == 21416)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        case 7:
            if ((fieldId == 13624197)) {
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
    /// Returns new instances that mirror the class-level attributes, with the XmlRoot given the
    /// same element name, empty namespace and IsNullable false as the declaration; any kind not
    /// listed gives null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new XmlRootAttribute("SRMReports_MemoryNode") {
                Namespace = "",
                IsNullable = false
            };
        }
        return null;
    }
    /// <summary>
    /// Presence flags, one per property. The setters raise them, and getFieldValue and the is...Set
    /// getters return them.
    /// </summary>
    public bool totalSizeFieldSpecified = false;
    public bool currentUsageFieldSpecified = false;
    public bool currentFreeFieldSpecified = false;
    public bool MemorySlotFieldSpecified = false;
}
}
