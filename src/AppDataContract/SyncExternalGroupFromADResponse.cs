/*
 * Carries two reply values, each with a flag raised by its setter. The first is a GenericResp
 * written as an unqualified child element; the second is a string emailId written as an XML
 * attribute. The field-id methods bucket an id by its last digit and compare exactly.
 * getFieldValue swaps a null GenericResp for a new one and returns false, but hands a null string
 * back as it is.
 */
using System;
using System.Xml.Serialization;

namespace AppDataContract {

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_SyncExternalGroupFromADResponse", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SyncExternalGroupFromADResponse : CSMessageBase {
    
    private GenericResp errorObjField;
    
    /// <summary>
    /// A string is a reference type, so unlike errorObj it can come back from getFieldValue as
    /// null.
    /// </summary>
    private string emailIdField;

    /// <summary>
    /// Both flags become true on any assignment through the properties, null included.
    /// </summary>
    public bool errorObjFieldSpecified = false;
    public bool emailIdFieldSpecified = false;
    
    public SyncExternalGroupFromADResponse() {
    }
        
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GenericResp errorObj {
        get {
            return this.errorObjField;
        }
        set {
            this.errorObjField = value;
            this.errorObjFieldSpecified = true;
        }
    }
    
    public bool iserrorObjSet {
        get {
            return this.errorObjFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// As an XML attribute, a null emailId is left out entirely by XmlSerializer.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string emailId {
        get {
            return this.emailIdField;
        }
        set {
            this.emailIdField = value;
            this.emailIdFieldSpecified = true;
        }
    }
    
    public bool isemailIdSet {
        get {
            return this.emailIdFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SyncExternalGroupFromADResponse",  "AppDataContract", 512896903); }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 3589583 % 10 is 3 and 6151639 % 10 is 9, so each id has its own case.
        switch (fieldId%10) {
            case 3:
                if (3589583 == fieldId) {
                    // A missing errorObj becomes a new GenericResp, returned with false, so
                    // callers can read it without a null check.
                    if (this.errorObj == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.errorObj;
                    return this.errorObjFieldSpecified;
                }
                break;
            case 9:
                if (6151639 == fieldId) {
                    // No substitution here: a null emailId is returned as null, with the flag as
                    // the result.
                    fieldValue = this.emailId;
                    return this.emailIdFieldSpecified;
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
                if (3589583 == fieldId) {
                    this.errorObj = (GenericResp)fieldValue;
                }
                break;
            case 9:
                if (6151639 == fieldId) {
                    // Any non-string value throws InvalidCastException. A null passes and marks
                    // emailId as specified.
                    this.emailId = (string)fieldValue;
                }
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Neither field is a list, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            default:
                return null;
        }
    }

    /// <summary>
    /// An unknown name yields 0, which reaches the default branch of each id switch.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "errorObj":
                return 3589583;
            case "emailId":
                return 6151639;
            default:
                return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 3:
                if (fieldId == 3589583) { return new XmlManagedMsg.Fdef("errorObj", (XmlManagedMsg.PrimitiveType)13, 3589583, false, false); }
                break;
            case 9:
                if (fieldId == 6151639) { return new XmlManagedMsg.Fdef("emailId", (XmlManagedMsg.PrimitiveType)8, 6151639, false, false); }
                break;
            default:
                break;
        }
        return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
        var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        // Builds a new list on each call, with emailId before errorObj, the reverse of the
        // declaration order.
        fields.Add(new XmlManagedMsg.Fdef("emailId", (XmlManagedMsg.PrimitiveType)8, 6151639, false, false));
        fields.Add(new XmlManagedMsg.Fdef("errorObj", (XmlManagedMsg.PrimitiveType)13, 3589583, false, false));
        return fields; 
    }

    /// <summary>
    /// errorObj answers XmlElement and emailId answers XmlAttribute, and each also answers
    /// IMWSDataMember; any other pairing returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 3:
                if (fieldId == 3589583) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 6151639) {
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
    /// Each call returns a new instance, and unlisted attribute kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SyncExternalGroupFromADResponse") { Namespace = "", IsNullable = false };
            default: break;
        }
        return null;
    }

}

}
