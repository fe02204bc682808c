/*
 * Holds a request whose only payload is a list of SubclientCopyMap entries, reachable both through
 * a serializer-annotated property and through integer field ids. The property setter raises a
 * specified flag, and getFieldValue returns that flag, so the list counts as present only after it
 * has been assigned. Every field-id method sorts an id by fieldId%10 and then compares it exactly.
 * getElementInstance supplies a new SubclientCopyMap whenever a reader needs to fill one list
 * item.
 */
using System;
using System.Xml.Serialization;

namespace AppDataContract {

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_ConfigureDDBMapForSubclients", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ConfigureDDBMapForSubclients : CSMessageBase {
    
    private System.Collections.Generic.List<SubclientCopyMap> subclientToCopyMapsField;

    /// <summary>
    /// Becomes true on any assignment through the property, null included, and nothing in this
    /// class clears it. It has no DataMember, so DataContractSerializer leaves it out.
    /// </summary>
    public bool subclientToCopyMapsFieldSpecified = false;
    
    public ConfigureDDBMapForSubclients() {
    }
        
    /// <summary>
    /// With XmlElement on a list, XmlSerializer writes each item as its own repeated
    /// subclientToCopyMaps element, with no wrapper element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("subclientToCopyMaps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.SubclientCopyMap")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<SubclientCopyMap> subclientToCopyMaps {
        get {
            return this.subclientToCopyMapsField;
        }
        set {
            this.subclientToCopyMapsField = value;
            this.subclientToCopyMapsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter ignores its value, so the flag changes only through the subclientToCopyMaps
    /// setter.
    /// </summary>
    public bool issubclientToCopyMapsSet {
        get {
            return this.subclientToCopyMapsFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ConfigureDDBMapForSubclients",  "AppDataContract", 508081361); }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Ids are bucketed by their last digit before the exact compare. 4864946 % 10 is 6, so
        // only case 6 can match, and any other id falls through to false.
        switch (fieldId%10) {
            case 6:
                if (4864946 == fieldId) {
                    // A null list yields a fresh empty list and false, even if the flag is set, so
                    // callers get a non-null value either way.
                    if (this.subclientToCopyMaps == null) {
                        fieldValue = new System.Collections.Generic.List<SubclientCopyMap>();
                        return false;
                    }
                    fieldValue = this.subclientToCopyMaps;
                    return this.subclientToCopyMapsFieldSpecified;
                }
                break;
            default:
                break;
        }
    return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 6:
                if (4864946 == fieldId) {
                    // A value of the wrong type throws InvalidCastException. A null passes the
                    // cast and still marks the field as specified through the setter.
                    this.subclientToCopyMaps = (System.Collections.Generic.List<SubclientCopyMap>)fieldValue;
                }
                break;
            default:
                break;
        }
    }

    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            case 6:
                if (4864946 == fieldId) {
                    // Returns a new blank SubclientCopyMap on each call, for the caller to
                    // populate for one list entry.
                    return new SubclientCopyMap();
                }
                break;
            default:
                break;
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "subclientToCopyMaps":
                // Unknown names return 0, which matches no case: 0 % 10 is 0 and there is no case
                // 0 here, so the other methods return false or null for it.
                return 4864946;
            default:
                return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 6:
                // The fourth argument is true here, while every non-list field in the message
                // classes alongside this one passes false.
                if (fieldId == 4864946) { return new XmlManagedMsg.Fdef("subclientToCopyMaps", (XmlManagedMsg.PrimitiveType)13, 4864946, true, false); }
                break;
            default:
                break;
        }
        return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
        var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("subclientToCopyMaps", (XmlManagedMsg.PrimitiveType)13, 4864946, true, false));
        return fields; 
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 6:
                if (fieldId == 4864946) {
                    switch (attributeName) {
                        // Each call builds new attribute instances. Any kind not listed, including
                        // XmlAttribute, returns null.
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("subclientToCopyMaps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.SubclientCopyMap");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            default:
                break;
        }
        return null;
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            // Answers three attribute kinds with new instances, the XmlRoot one repeating the name
            // and settings declared on the class. Other kinds return null.
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ConfigureDDBMapForSubclients") { Namespace = "", IsNullable = false };
            default: break;
        }
        return null;
    }

}

}
