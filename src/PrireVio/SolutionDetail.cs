/*
 * Describes one solution through a numeric flag, a name, a long id, a state given both as an
 * integer and as a string, and a list of associated workload details, and lets the message
 * framework read and write each of these by numeric field id. Every property setter raises a
 * public Specified flag, and getFieldValue returns that flag beside the value so a caller knows
 * which fields were really supplied. The framework-facing methods each take the id's last decimal
 * digit as a first filter and then compare the whole id, and getNameToFieldId is how a field name
 * is turned into one of these ids. getElementInstance supplies a new workload detail whenever the
 * framework needs to fill the list one element at a time.
 */
using System.Xml.Serialization;

namespace PrireVio {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_SolutionDetail", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SolutionDetail : CSMessageBase {
    
    /// <summary>
    /// Backing store for flag; like the other value-type fields it starts at zero, and reading it
    /// before an assignment gives 0 with the Specified flag still false.
    /// </summary>
    private int flagField;
    
    private string nameField;
    
    /// <summary>
    /// The id is a long, unlike flag and commandCenterStateValue, so code that boxes it must use a
    /// long or setFieldValue will fail its cast.
    /// </summary>
    private long idField;
    
    /// <summary>
    /// Held by reference: the setter stores the caller's list itself, so later changes made to that
    /// list show through this property.
    /// </summary>
    private System.Collections.Generic.List<SolutionAssociatedWorkloadDetail> associatedWorkloadsField;
    
    private int commandCenterStateValueField;
    
    /// <summary>
    /// Kept apart from commandCenterStateValue; nothing in this class derives one of the two from
    /// the other, so each must be assigned on its own.
    /// </summary>
    private string commandCenterStateField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int flag {
        get {
            return this.flagField;
        }
        set {
            // Assigning raises the Specified flag even for 0, so an explicit zero counts as
            // supplied.
            this.flagField = value;
            this.flagFieldSpecified = true;
        }
    }

    public bool isflagSet {
        get {
            return this.flagFieldSpecified;
        }
        set {
            // Drop the set -- no need to set anything since the serialization is based on the
            // existance of the property/field value and not on this boolean.
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            // A null name still raises the Specified flag, so getFieldValue can return null
            // together with true.
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {
            // Drop the set -- no need to set anything since the serialization is based on the
            // existance of the property/field value and not on this boolean.
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }

    public bool isidSet {
        get {
            return this.idFieldSpecified;
        }
        set {
            // Drop the set -- no need to set anything since the serialization is based on the
            // existance of the property/field value and not on this boolean.
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("associatedWorkloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.SolutionAssociatedWorkloadDetail")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<SolutionAssociatedWorkloadDetail> associatedWorkloads {
        get {
            return this.associatedWorkloadsField;
        }
        set {
            // Assigning null or an empty list still counts as set.
            this.associatedWorkloadsField = value;
            this.associatedWorkloadsFieldSpecified = true;
        }
    }

    public bool isassociatedWorkloadsSet {
        get {
            return this.associatedWorkloadsFieldSpecified;
        }
        set {
            // Drop the set -- no need to set anything since the serialization is based on the
            // existance of the property/field value and not on this boolean.
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int commandCenterStateValue {
        get {
            return this.commandCenterStateValueField;
        }
        set {
            // Raises its own Specified flag only; commandCenterState is not touched.
            this.commandCenterStateValueField = value;
            this.commandCenterStateValueFieldSpecified = true;
        }
    }

    public bool iscommandCenterStateValueSet {
        get {
            return this.commandCenterStateValueFieldSpecified;
        }
        set {
            // Drop the set -- no need to set anything since the serialization is based on the
            // existance of the property/field value and not on this boolean.
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string commandCenterState {
        get {
            return this.commandCenterStateField;
        }
        set {
            this.commandCenterStateField = value;
            this.commandCenterStateFieldSpecified = true;
        }
    }

    public bool iscommandCenterStateSet {
        get {
            return this.commandCenterStateFieldSpecified;
        }
        set {
            // Drop the set -- no need to set anything since the serialization is based on the
            // existance of the property/field value and not on this boolean.
        }
    }
    
    // START custom code
    public override XmlManagedMsg.Cdef getClassDef() {
        // Gives the framework this class's name, its namespace and a fixed numeric id, building a
        // new descriptor on each call.
        return new XmlManagedMsg.Cdef ("SolutionDetail", "PrireVio", 2028429130);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Filters on fieldId % 10 and then checks the exact id, returning the field's Specified
        // flag on a match and false otherwise, with fieldValue left as passed in. Example:
        // 12472561 % 10 is 1, which leads to the commandCenterState case; 3355 % 10 is 5, which
        // leads to the id case. Value-type fields come back boxed, so the caller must unbox to int
        // or long as the field requires.
        bool retBool = false;
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3145580) {
                    fieldValue = flag;
                    retBool = flagFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    fieldValue = name;
                    retBool = nameFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 3355) {
                    fieldValue = id;
                    retBool = idFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 11363702) {
                    // With no list assigned, the caller gets a fresh empty list and false; that
                    // list is not stored, so adding to it leaves this object unchanged unless it
                    // is handed back through setFieldValue.
                    if (associatedWorkloads == null) {
                        fieldValue = new System.Collections.Generic.List<SolutionAssociatedWorkloadDetail>();
                        retBool = false;
                    }
                    else {
                        fieldValue = associatedWorkloads;
                        retBool = associatedWorkloadsFieldSpecified;
                    }
                }
                break;
            case 4:
                if (fieldId == 14499584) {
                    fieldValue = commandCenterStateValue;
                    retBool = commandCenterStateValueFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 12472561) {
                    fieldValue = commandCenterState;
                    retBool = commandCenterStateFieldSpecified;
                }
                break;
        }
        return retBool;
    }
    
    /// <summary>
    /// Casts each value to its field's exact type and assigns through the property, which raises
    /// that field's Specified flag; ids that match no case are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3145580) {
                    // Unboxing needs a boxed int; a boxed long, a null or any other type throws
                    // here.
                    flag = (int) fieldValue;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    name = (string) fieldValue;
                }
                break;
            case 5:
                if (fieldId == 3355) {
                    // Needs a boxed long: a boxed int such as the result of a plain integer
                    // literal does not unbox to long and throws.
                    id = (long) fieldValue;
                }
                break;
            case 2:
                if (fieldId == 11363702) {
                    // The list is stored as given, not copied, and a null value is accepted and
                    // still marks the field as set.
                    associatedWorkloads = (System.Collections.Generic.List<SolutionAssociatedWorkloadDetail>) fieldValue;
                }
                break;
            case 4:
                if (fieldId == 14499584) {
                    commandCenterStateValue = (int) fieldValue;
                }
                break;
            case 1:
                if (fieldId == 12472561) {
                    commandCenterState = (string) fieldValue;
                }
                break;
        }
    }
    
    public override object getElementInstance(int fieldId) {
        // Only the associatedWorkloads id yields an element, a new empty
        // SolutionAssociatedWorkloadDetail on each call; every other id, the scalar ones included,
        // gives null.
        switch (fieldId % 10) {
            case 2:
                if (fieldId == 11363702) {
                    return new SolutionAssociatedWorkloadDetail();
                }
                break;
        }
        return null;
    }
    
    public override int getNameToFieldId (string fieldName) {
        // Names must match exactly, including case; an unknown name gives 0, which reaches case 0
        // in the other methods but fails the comparison with 3145580, so it matches no field.
        switch (fieldName) {
            case "flag": return 3145580;
            case "name": return 3373707;
            case "id": return 3355;
            case "associatedWorkloads": return 11363702;
            case "commandCenterStateValue": return 14499584;
            case "commandCenterState": return 12472561;
            default: return 0;
        }    
    }
    
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
        // Returns a new descriptor per call; associatedWorkloads is the only field here built with
        // true as the fourth argument, the same setting that the single list field in
        // SolutionsList uses. An id whose last digit matches but whose full value does not gives
        // null.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3145580) {
                    return new XmlManagedMsg.Fdef ("flag", XmlManagedMsg.PrimitiveType.Int, 3145580, false, false);
                }
                return null;
            case 7:
                if (fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                }
                return null;
            case 5:
                if (fieldId == 3355) {
                    return new XmlManagedMsg.Fdef ("id", XmlManagedMsg.PrimitiveType.Long, 3355, false, false);
                }
                return null;
            case 2:
                if (fieldId == 11363702) {
                    return new XmlManagedMsg.Fdef ("associatedWorkloads", XmlManagedMsg.PrimitiveType.Class, 11363702, true, false);
                }
                return null;
            case 4:
                if (fieldId == 14499584) {
                    return new XmlManagedMsg.Fdef ("commandCenterStateValue", XmlManagedMsg.PrimitiveType.Int, 14499584, false, false);
                }
                return null;
            case 1:
                if (fieldId == 12472561) {
                    return new XmlManagedMsg.Fdef ("commandCenterState", XmlManagedMsg.PrimitiveType.String, 12472561, false, false);
                }
                return null;
            default: return null;
        }
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
        // Lists the same six descriptors as getFieldDef, but with associatedWorkloads placed last
        // rather than in declaration order; code that relies on the order of this list sees that
        // arrangement.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        retList.Add(new XmlManagedMsg.Fdef ("flag", XmlManagedMsg.PrimitiveType.Int, 3145580, false, false));
        retList.Add(new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
        retList.Add(new XmlManagedMsg.Fdef ("id", XmlManagedMsg.PrimitiveType.Long, 3355, false, false));
        retList.Add(new XmlManagedMsg.Fdef ("commandCenterStateValue", XmlManagedMsg.PrimitiveType.Int, 14499584, false, false));
        retList.Add(new XmlManagedMsg.Fdef ("commandCenterState", XmlManagedMsg.PrimitiveType.String, 12472561, false, false));
        retList.Add(new XmlManagedMsg.Fdef ("associatedWorkloads", XmlManagedMsg.PrimitiveType.Class, 11363702, true, false));
        return retList;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Reports, for each field, the attributes that its property carries: XmlAttribute for the
        // five scalar fields and XmlElement for the list. A kind the field does not carry gives
        // null, as does any id that matches no case.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3145580) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 3355) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 11363702) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // The element name is written out again here, so renaming the list's
                            // XML element requires changing both this string and the property's
                            // attribute.
                            return new System.Xml.Serialization.XmlElementAttribute("associatedWorkloads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List: {
                            // The type name given to this ListAttribute is its own string, written
                            // apart from the one on the property, so changing either one does not
                            // carry over to the other.
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.SolutionAssociatedWorkloadDetail");
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 14499584) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 12472561) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
        }
        return null;
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Mirrors the class-level attributes; the root name matches the XmlRoot declaration, and
        // any other attribute kind gives null.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_SolutionDetail") { Namespace = "", IsNullable = false };
        }
        return null;
    }
    // END custom code

    public bool flagFieldSpecified = false;

    /// <summary>
    /// Like the flag declared just above, these public flags start false, are raised only by the
    /// property setters, and can be lowered again only by direct writes.
    /// </summary>
    public bool nameFieldSpecified = false;

    public bool idFieldSpecified = false;

    public bool associatedWorkloadsFieldSpecified = false;

    public bool commandCenterStateValueFieldSpecified = false;

    public bool commandCenterStateFieldSpecified = false;
}
}
