/*
 * Defines a message that carries a list of per-instance DB2 statuses, a numeric status code and a
 * reserved string, and that can be serialized as XML or as a data contract. It also exposes those
 * same three fields to the XmlManagedMsg runtime through numeric field ids. Each property setter
 * raises a matching Specified flag, and getFieldValue returns that flag so callers can tell an
 * assigned value from a default. Every id-based method first switches on the id's last decimal
 * digit and then compares the full id. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute all describe the same three fields, so a field change must be made in each of
 * them.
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
/// The XML root, Serializable and DataContract attributes declared here are returned again by
/// getClassAttribute, so both places must change together.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_DB2AgentReadiness", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class DB2AgentReadiness : CSMessageBase {
    
    /// <summary>
    /// Stays null until a list is assigned; getFieldValue hands out an empty list in that case.
    /// </summary>
    private System.Collections.Generic.List<DB2InstanceStatus> InstListField;
    
    private string reserved1Field;
    
    /// <summary>
    /// Defaults to 0, so a 0 that was set can be told apart from an unset one only through
    /// statusCodeFieldSpecified.
    /// </summary>
    private uint statusCodeField;
    
[System.Xml.Serialization.XmlElementAttribute("InstList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("IdaDataContract.DB2InstanceStatus")]
[System.Runtime.Serialization.DataMemberAttribute]
    public System.Collections.Generic.List<DB2InstanceStatus> InstList {
        get {
            return this.InstListField;
        }
        // The flag is raised even when the value assigned is null, and this setter never lowers
        // it.
        set {
            this.InstListField = value;
            this.InstListFieldSpecified = true;
        }
    }

/// <summary>
/// Reads the flag only; assigning this property has no effect, so the flag changes through the
/// InstList setter or the public field.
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
/// Builds a new Cdef on each call from the class name, namespace and a fixed number.
/// </summary>
public override XmlManagedMsg.Cdef  getClassDef() {
    return new XmlManagedMsg.Cdef("DB2AgentReadiness", "IdaDataContract", 383618425);
}
    
/// <summary>
/// For example, 15162404 % 10 is 4, 12626175 % 10 is 5 and 9689609 % 10 is 9, so each known id
/// lands in its own case before the full comparison. The return value is the Specified flag, not
/// whether a value was written.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId % 10) {
        case 4:
            if ((fieldId == 15162404)) {
                // A null list yields a new empty list and false, even if InstListFieldSpecified
                // was raised by assigning null.
                if ((this.InstList == null)) {
                    fieldValue = new List<DB2InstanceStatus>();
                    return false;
                }
                else {
                    fieldValue = this.InstList;
                    return this.InstListFieldSpecified;
                }
            }
            else {
                // An id with the same last digit but a different value, such as 15162414, returns
                // false and leaves fieldValue as the caller passed it.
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
        // Also reached for 0, the id getNameToFieldId gives for unknown names, and for negative
        // ids, whose remainder is negative.
        default:
        return false;
    }
}
    
/// <summary>
/// Goes through the property setters, so each assignment also raises that field's Specified flag;
/// unknown ids are ignored silently.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
        case 4:
            if ((fieldId == 15162404)) {
                this.InstList = ((List<DB2InstanceStatus>)(fieldValue));
            }
            break;
        case 5:
            if ((fieldId == 12626175)) {
                // Unboxing needs an exact uint: a boxed int throws InvalidCastException and null
                // throws NullReferenceException.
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
/// Only InstList has an element type, so this returns a new empty DB2InstanceStatus for that id and
/// null for every other id.
/// </summary>
public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
        case 4:
            if ((fieldId == 15162404)) {
                return new DB2InstanceStatus();
            }
            else {
                return null;
            }
        default:
        return null;
    }
}
    
/// <summary>
/// Matching is case-sensitive; a name that differs only in case, or a null name, returns 0.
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
/// The fourth Fdef argument is true only for InstList, the one list-typed field.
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
/// Builds a new list on each call in the order reserved1, statusCode, InstList, which differs from
/// the declaration order of the properties.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields() {
    System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    fields.Add(new XmlManagedMsg.Fdef("reserved1", PrimitiveType.TYPE_STRING, 9689609, false, false));
    fields.Add(new XmlManagedMsg.Fdef("statusCode", PrimitiveType.TYPE_UINT32, 12626175, false, false));
    fields.Add(new XmlManagedMsg.Fdef("InstList", PrimitiveType.TYPE_OBJECT, 15162404, true, false));
    return fields;
}
    
/// <summary>
/// Returns a new attribute object that mirrors the property's declared attributes; the DataMember
/// attribute is reported as IMWSDataMember, and any kind the field does not carry gives null.
/// </summary>
public override System.Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
        case 4:
            if ((fieldId == 15162404)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("InstList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("IdaMsg.DB2InstanceStatus");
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
/// The DataContract attribute declared on the class is reported as IMWSDataContract; any other kind
/// gives null.
/// </summary>
public override System.Attribute  getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.Root:
            return new System.Xml.Serialization.XmlRootAttribute("Ida_DB2AgentReadiness"){Namespace = "", IsNullable = false};
    default:
        return null;
    }
}

    /// <summary>
    /// These flags are public and start false, so callers can clear them directly; a new message
    /// reports every field as unset.
    /// </summary>
    public bool InstListFieldSpecified = false;

    public bool reserved1FieldSpecified = false;

    public bool statusCodeFieldSpecified = false;

    public DB2AgentReadiness() {
    }
}
}
