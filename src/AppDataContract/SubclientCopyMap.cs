/*
 * Pairs one subclient entity with one storage policy copy entity. It is the item type of the list
 * in ConfigureDDBMapForSubclients, whose getElementInstance creates one of these for each list
 * entry. Both members are objects written as unqualified child elements, each with a flag raised
 * by its setter. The field-id methods pick a bucket from the id's last digit and then compare
 * exactly. For a null member, getFieldValue substitutes a new empty entity and returns false.
 */
using System;
using System.Xml.Serialization;

namespace AppDataContract {

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_SubclientCopyMap", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SubclientCopyMap : CSMessageBase {
    
    /// <summary>
    /// Null until assigned, but getFieldValue never hands this null to a caller.
    /// </summary>
    private CvEntitiesDataContract.SubClientEntity subclientField;
    
    private CvEntitiesDataContract.StoragePolicyCopyEntity copyField;

    /// <summary>
    /// Set to true by the property setters even when null is assigned, and not cleared anywhere in
    /// this class.
    /// </summary>
    public bool subclientFieldSpecified = false;
    public bool copyFieldSpecified = false;
    
    public SubclientCopyMap() {
    }
        
    /// <summary>
    /// No element name is given, so it is serialized as an unqualified child element named after
    /// the property.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.SubClientEntity subclient {
        get {
            return this.subclientField;
        }
        set {
            this.subclientField = value;
            this.subclientFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in effect, since the setter body is empty.
    /// </summary>
    public bool issubclientSet {
        get {
            return this.subclientFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.StoragePolicyCopyEntity copy {
        get {
            return this.copyField;
        }
        set {
            this.copyField = value;
            this.copyFieldSpecified = true;
        }
    }
    
    public bool iscopySet {
        get {
            return this.copyFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SubclientCopyMap",  "AppDataContract", 509334844); }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 3059573 % 10 is 3 and 14483979 % 10 is 9, so each bucket holds exactly one field. An id
        // with any other last digit returns false at once.
        switch (fieldId%10) {
            case 3:
                if (3059573 == fieldId) {
                    // Substituting a new entity with false lets callers read members without a
                    // null check while still learning that the field was absent.
                    if (this.copy == null) {
                        fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                        return false;
                    }
                    // Returns the stored reference itself, so changes the caller makes to the
                    // entity reach this message.
                    fieldValue = this.copy;
                    return this.copyFieldSpecified;
                }
                break;
            case 9:
                if (14483979 == fieldId) {
                    if (this.subclient == null) {
                        fieldValue = new CvEntitiesDataContract.SubClientEntity();
                        return false;
                    }
                    fieldValue = this.subclient;
                    return this.subclientFieldSpecified;
                }
                break;
            default:
                break;
        }
    return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 3:
                if (3059573 == fieldId) {
                    // A value of the wrong type throws InvalidCastException. A null passes and
                    // marks the field as specified.
                    this.copy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
                }
                break;
            case 9:
                if (14483979 == fieldId) {
                    this.subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                }
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Neither member is a list, so every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            default:
                return null;
        }
    }

    /// <summary>
    /// Unknown names give 0, which falls to the default case in each id switch here.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "subclient":
                return 14483979;
            case "copy":
                return 3059573;
            default:
                return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 3:
                if (fieldId == 3059573) { return new XmlManagedMsg.Fdef("copy", (XmlManagedMsg.PrimitiveType)13, 3059573, false, false); }
                break;
            case 9:
                if (fieldId == 14483979) { return new XmlManagedMsg.Fdef("subclient", (XmlManagedMsg.PrimitiveType)13, 14483979, false, false); }
                break;
            default:
                break;
        }
        return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
        var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        // Both fields share one type code and pass false for the fourth argument, unlike the list
        // field in ConfigureDDBMapForSubclients.
        fields.Add(new XmlManagedMsg.Fdef("subclient", (XmlManagedMsg.PrimitiveType)13, 14483979, false, false));
        fields.Add(new XmlManagedMsg.Fdef("copy", (XmlManagedMsg.PrimitiveType)13, 3059573, false, false));
        return fields; 
    }

    /// <summary>
    /// Both fields answer only XmlElement and IMWSDataMember; a request for XmlAttribute returns
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 3:
                if (fieldId == 3059573) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 14483979) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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

    /// <summary>
    /// Returns new attribute objects on every call, so a caller can keep or change one without
    /// affecting later calls.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SubclientCopyMap") { Namespace = "", IsNullable = false };
            default: break;
        }
        return null;
    }

}

}
