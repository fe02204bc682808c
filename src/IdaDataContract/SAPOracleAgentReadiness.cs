/*
 * Models a readiness message for SAP Oracle agents: a list of SAPOracleInstanceStatus entries, a
 * status code and a reserved string, mapped to XML and data-contract serialization. The
 * XmlManagedMsg runtime reaches the same fields by numeric id through the overrides below.
 * Assigning a property raises its Specified flag, and the get methods report that flag rather than
 * whether a value exists. Ids are routed by their last decimal digit and then matched exactly. The
 * name lookup, field definitions, field list and attribute lookup must all stay consistent with
 * one another.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace IdaDataContract {
using System;
using System.Collections.Generic;


/// <summary>
/// getClassAttribute rebuilds these class attributes by hand, so a change to the root name or
/// namespace here must be repeated there.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_SAPOracleAgentReadiness", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class SAPOracleAgentReadiness : CSMessageBase {
    
    /// <summary>
    /// Null until assigned; getFieldValue substitutes a new empty list rather than returning null.
    /// </summary>
    private System.Collections.Generic.List<SAPOracleInstanceStatus> InstListField;
    
    private string reserved1Field;
    
    /// <summary>
    /// Its default of 0 is distinguishable from an explicit 0 only through
    /// statusCodeFieldSpecified.
    /// </summary>
    private uint statusCodeField;
    
[System.Xml.Serialization.XmlElementAttribute("InstList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("IdaDataContract.SAPOracleInstanceStatus")]
[System.Runtime.Serialization.DataMemberAttribute]
    public System.Collections.Generic.List<SAPOracleInstanceStatus> InstList {
        get {
            return this.InstListField;
        }
        // Marks the list as specified even when null is assigned; nothing in this property clears
        // the mark again.
        set {
            this.InstListField = value;
            this.InstListFieldSpecified = true;
        }
    }

/// <summary>
/// Mirrors InstListFieldSpecified; its setter discards the value, so only the InstList setter or
/// the public field alters the flag.
/// </summary>
public bool isInstListSet {
        get {
            return this.InstListFieldSpecified;
        }
        set {
        }
    }

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute]
    public string reserved1 {
        get {
            return this.reserved1Field;
        }
        set {
            this.reserved1Field = value;
            this.reserved1FieldSpecified = true;
        }
    }

public bool isreserved1Set {
        get {
            return this.reserved1FieldSpecified;
        }
        set {
        }
    }

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute]
    public uint statusCode {
        get {
            return this.statusCodeField;
        }
        set {
            this.statusCodeField = value;
            this.statusCodeFieldSpecified = true;
        }
    }

public bool isstatusCodeSet {
        get {
            return this.statusCodeFieldSpecified;
        }
        set {
        }
    }
    
    
/// <summary>
/// Returns a fresh Cdef holding the class name, its namespace and a fixed number.
/// </summary>
public override XmlManagedMsg.Cdef  getClassDef() {
    return new XmlManagedMsg.Cdef("SAPOracleAgentReadiness", "IdaDataContract", 369174757);
}
    
/// <summary>
/// The last digit picks the case: 15162404 gives 4, 12626175 gives 5 and 9689609 gives 9, and then
/// the full id must match. The boolean returned is the field's Specified flag.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId % 10) {
        case 4:
            if ((fieldId == 15162404)) {
                // When the list is null, the caller gets a new empty list and false, regardless of
                // the flag.
                if ((this.InstList == null)) {
                    fieldValue = new List<SAPOracleInstanceStatus>();
                    return false;
                }
                else {
                    fieldValue = this.InstList;
                    return this.InstListFieldSpecified;
                }
            }
            else {
                // A near miss such as 15162494 also has last digit 4 but fails the full match,
                // returns false and leaves fieldValue unchanged.
                return false;
            }
        case 5:
            if ((fieldId == 12626175)) {
                fieldValue = this.statusCode;
                return this.statusCodeFieldSpecified;
            }
            else {
                return false;
            }
        case 9:
            if ((fieldId == 9689609)) {
                fieldValue = this.reserved1;
                return this.reserved1FieldSpecified;
            }
            else {
                return false;
            }
        // Covers 0 from an unknown name and negative ids, whose % 10 result is negative.
        default:
        return false;
    }
}
    
/// <summary>
/// Writes through the properties, so each match raises its Specified flag; ids that match nothing
/// are ignored without error.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
        case 4:
            if ((fieldId == 15162404)) {
                this.InstList = ((List<SAPOracleInstanceStatus>)(fieldValue));
            }
            break;
        case 5:
            if ((fieldId == 12626175)) {
                // An unboxing cast: only a boxed uint succeeds, a boxed int throws
                // InvalidCastException and null throws NullReferenceException.
                this.statusCode = ((uint)(fieldValue));
            }
            break;
        case 9:
            if ((fieldId == 9689609)) {
                this.reserved1 = ((string)(fieldValue));
            }
            break;
    default:
        break;
    }
}
    
/// <summary>
/// Supplies a new, empty SAPOracleInstanceStatus for the list field and null for any other id.
/// </summary>
public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
        case 4:
            if ((fieldId == 15162404)) {
                return new SAPOracleInstanceStatus();
            }
            else {
                return null;
            }
        default:
        return null;
    }
}
    
/// <summary>
/// Case-sensitive exact match; an unknown or null name falls to 0, which every id-based method
/// treats as no field.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
        case "InstList":
            return 15162404;
        case "reserved1":
            return 9689609;
        case "statusCode":
            return 12626175;
    default:
        return 0;
    }
}
    
/// <summary>
/// InstList is the only definition with true as the fourth argument and TYPE_OBJECT as its type.
/// </summary>
public override XmlManagedMsg.Fdef  getFieldDef(int fieldId) {
    switch (fieldId % 10) {
        case 4:
            if ((fieldId == 15162404)) {
                return new XmlManagedMsg.Fdef("InstList", PrimitiveType.TYPE_OBJECT, 15162404, true, false);
            }
            else {
                return null;
            }
        case 5:
            if ((fieldId == 12626175)) {
                return new XmlManagedMsg.Fdef("statusCode", PrimitiveType.TYPE_UINT32, 12626175, false, false);
            }
            else {
                return null;
            }
        case 9:
            if ((fieldId == 9689609)) {
                return new XmlManagedMsg.Fdef("reserved1", PrimitiveType.TYPE_STRING, 9689609, false, false);
            }
            else {
                return null;
            }
    default:
        return null;
}
}
    
/// <summary>
/// A new list on each call, ordered reserved1, statusCode, InstList rather than in declaration
/// order.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields() {
    System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    fields.Add(new XmlManagedMsg.Fdef("reserved1", PrimitiveType.TYPE_STRING, 9689609, false, false));
    fields.Add(new XmlManagedMsg.Fdef("statusCode", PrimitiveType.TYPE_UINT32, 12626175, false, false));
    fields.Add(new XmlManagedMsg.Fdef("InstList", PrimitiveType.TYPE_OBJECT, 15162404, true, false));
    return fields;
}
    
/// <summary>
/// Rebuilds the property's attributes as new objects, with DataMember reported as IMWSDataMember;
/// asking a field for an attribute kind it lacks returns null.
/// </summary>
public override System.Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
        case 4:
            if ((fieldId == 15162404)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("InstList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("IdaMsg.SAPOracleInstanceStatus");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            else {
                return null;
            }
        case 5:
            if ((fieldId == 12626175)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            else {
                return null;
            }
        case 9:
            if ((fieldId == 9689609)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            else {
                return null;
            }
    default:
        return null;
}
}
    
/// <summary>
/// Maps the class-level DataContract to IMWSDataContract and returns null for any unlisted kind.
/// </summary>
public override System.Attribute  getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.Root:
            return new System.Xml.Serialization.XmlRootAttribute("Ida_SAPOracleAgentReadiness"){Namespace = "", IsNullable = false};
    default:
        return null;
    }
}

    /// <summary>
    /// Public and false at construction, so a new message reports nothing as set and callers may
    /// reset the flags directly.
    /// </summary>
    public bool InstListFieldSpecified = false;

    public bool reserved1FieldSpecified = false;

    public bool statusCodeFieldSpecified = false;

    public SAPOracleAgentReadiness() {
    }
}
}
