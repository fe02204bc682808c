/*
 * Carries a request made of an ExternalGroupEntity, written as an unqualified child element, and a
 * bool named syncAdUserAssociations, written as an XML attribute. Each member has a specified flag
 * raised by its setter, so a bool left at its default false can be told apart from one explicitly
 * set to false. The field-id methods split ids by their last digit and compare exactly. When the
 * group is missing, getFieldValue returns a new empty entity rather than null.
 */
using System;
using System.Xml.Serialization;

namespace AppDataContract {

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_SyncExternalGroupFromADRequest", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SyncExternalGroupFromADRequest : CSMessageBase {
    
    /// <summary>
    /// Defaults to false; only syncAdUserAssociationsFieldSpecified shows whether false was
    /// actually assigned.
    /// </summary>
    private bool syncAdUserAssociationsField;
    
    private CvEntitiesDataContract.ExternalGroupEntity externalGroupInfoField;

    public bool syncAdUserAssociationsFieldSpecified = false;
    public bool externalGroupInfoFieldSpecified = false;
    
    public SyncExternalGroupFromADRequest() {
    }
        
    /// <summary>
    /// XmlSerializer writes it as an attribute of the message element, with the value true or
    /// false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool syncAdUserAssociations {
        get {
            return this.syncAdUserAssociationsField;
        }
        set {
            this.syncAdUserAssociationsField = value;
            this.syncAdUserAssociationsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter ignores its argument, so the flag moves only through the syncAdUserAssociations
    /// setter.
    /// </summary>
    public bool issyncAdUserAssociationsSet {
        get {
            return this.syncAdUserAssociationsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.ExternalGroupEntity externalGroupInfo {
        get {
            return this.externalGroupInfoField;
        }
        set {
            this.externalGroupInfoField = value;
            this.externalGroupInfoFieldSpecified = true;
        }
    }
    
    public bool isexternalGroupInfoSet {
        get {
            return this.externalGroupInfoFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SyncExternalGroupFromADRequest",  "AppDataContract", 513824393); }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 11225154 % 10 is 4 and 2673595 % 10 is 5, which decides which case each id lands in.
        switch (fieldId%10) {
            case 4:
                if (11225154 == fieldId) {
                    // No null reaches the caller: a missing group becomes a new
                    // ExternalGroupEntity, returned with false.
                    if (this.externalGroupInfo == null) {
                        fieldValue = new CvEntitiesDataContract.ExternalGroupEntity();
                        return false;
                    }
                    fieldValue = this.externalGroupInfo;
                    return this.externalGroupInfoFieldSpecified;
                }
                break;
            case 5:
                if (2673595 == fieldId) {
                    // The bool is boxed. With the flag false, the caller gets the default false
                    // together with a false result.
                    fieldValue = this.syncAdUserAssociations;
                    return this.syncAdUserAssociationsFieldSpecified;
                }
                break;
            default:
                break;
        }
    return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 4:
                if (11225154 == fieldId) {
                    this.externalGroupInfo = (CvEntitiesDataContract.ExternalGroupEntity)fieldValue;
                }
                break;
            case 5:
                if (2673595 == fieldId) {
                    // Unboxing requires a boxed bool: null throws NullReferenceException, and any
                    // other type throws InvalidCastException.
                    this.syncAdUserAssociations = (bool)fieldValue;
                }
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// No member is a list, so there is no element type to create for any id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns 0 for unknown names, and 0 lands in the default branch of every id switch here.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "syncAdUserAssociations":
                return 2673595;
            case "externalGroupInfo":
                return 11225154;
            default:
                return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 4:
                if (fieldId == 11225154) { return new XmlManagedMsg.Fdef("externalGroupInfo", (XmlManagedMsg.PrimitiveType)13, 11225154, false, false); }
                break;
            case 5:
                // The bool has its own type code, distinct from the one the entity fields use.
                if (fieldId == 2673595) { return new XmlManagedMsg.Fdef("syncAdUserAssociations", (XmlManagedMsg.PrimitiveType)11, 2673595, false, false); }
                break;
            default:
                break;
        }
        return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
        var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("syncAdUserAssociations", (XmlManagedMsg.PrimitiveType)11, 2673595, false, false));
        fields.Add(new XmlManagedMsg.Fdef("externalGroupInfo", (XmlManagedMsg.PrimitiveType)13, 11225154, false, false));
        return fields; 
    }

    /// <summary>
    /// The group answers XmlElement and the bool answers XmlAttribute, matching the property
    /// annotations. Mismatched kinds return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 4:
                if (fieldId == 11225154) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 2673595) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
    /// Built fresh on each call, with root name App_SyncExternalGroupFromADRequest, an empty
    /// namespace and IsNullable false.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SyncExternalGroupFromADRequest") { Namespace = "", IsNullable = false };
            default: break;
        }
        return null;
    }

}

}
