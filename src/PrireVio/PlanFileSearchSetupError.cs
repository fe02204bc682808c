/*
 * Describes one error from plan file search setup as a serializable message: an error message, an
 * integer error code and a nested IdName storage reference. Each property setter raises a public
 * specified flag, and getFieldValue returns that flag with the value. Integer field ids tie
 * together the name lookup, the value access, the field definitions and the attribute lookup.
 * PlanFileSearch creates these objects through getElementInstance when it fills its errors list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using PrireVio;

namespace PrireVio {
/// <summary>
/// Serialized under the root name CVModels_PlanFileSearchSetupError with an empty namespace.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_PlanFileSearchSetupError", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class PlanFileSearchSetupError : CSMessageBase {
    
    private string errorMessageField;
    
    private int errorCodeField;
    
    private IdName storageField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string errorMessage {
        get {
            return this.errorMessageField;
        }
        set {
            this.errorMessageField = value;
            // A null message still counts as specified, so getFieldValue returns null with true.
            this.errorMessageFieldSpecified = true;
        }
    }

    public bool iserrorMessageSet {
        get {
            return this.errorMessageFieldSpecified;
        }
        set {
            // do nothing            
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            // Because errorCode is an int, an unset code reads as 0; only errorCodeFieldSpecified
            // tells an explicit 0 apart from no value.
            this.errorCodeFieldSpecified = true;
        }
    }

    public bool iserrorCodeSet {
        get {
            return this.errorCodeFieldSpecified;
        }
        set {
            // do nothing            
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName storage {
        get {
            return this.storageField;
        }
        set {
            this.storageField = value;
            // Written as a child XML element rather than an attribute, because it is a nested
            // message and not a primitive.
            this.storageFieldSpecified = true;
        }
    }

    public bool isstorageSet {
        get {
            return this.storageFieldSpecified;
        }
        set {
            // do nothing            
        }
    }

    /// <summary>
    /// Public and false at first; clearing one by hand marks its field as unset while leaving the
    /// stored value as it is.
    /// </summary>
    public bool errorMessageFieldSpecified = false;    
    public bool errorCodeFieldSpecified = false;    
    public bool storageFieldSpecified = false;    

    public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("PlanFileSearchSetupError", "PrireVio", 2022470616); }


    /// <summary>
    /// 10268693 % 10 is 3, 11551355 % 10 is 5 and 12053727 % 10 is 7, so each field has its own
    /// first-level bucket. Ids that do not match return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {    
        switch (fieldId % 10) {
        case 3:
            switch (fieldId) {
            case 10268693: {
                fieldValue = this.errorCode;
                return this.errorCodeFieldSpecified;
            }
            default: return false;
            }
        case 5:
            switch (fieldId) {
            case 11551355: {
                // A null storage yields a new empty IdName with false; that placeholder is not
                // kept, so changing it leaves this object as it was.
                if (storage == null) {
                    fieldValue = new IdName();
                    return false;
                } else {
                    fieldValue = storage;
                    return this.storageFieldSpecified;
                }
            }
            default: return false;
            }
        case 7:
            switch (fieldId) {
            case 12053727: {
                fieldValue = this.errorMessage;
                return this.errorMessageFieldSpecified;
            }
            default: return false;
            }
        default: return false;
        }
    }    

    /// <summary>
    /// Each cast must match the field's type exactly. For errorCode, a null or a boxed long throws
    /// instead of converting.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {    
        switch (fieldId % 10) {
        case 3:
            switch (fieldId) {
            case 10268693: {
                this.errorCode = ((int)(fieldValue));
                return;
            }
            default: return;
            }
        
        case 5:
            switch (fieldId) {
            case 11551355: {
                this.storage = ((IdName)(fieldValue));
                return;
            }
            default: return;
            }
        
        case 7:
            switch (fieldId) {
            case 12053727: {
                this.errorMessage = ((string)(fieldValue));
                return;
            }
            default: return;
            }
        
        default: return;
        }
    }    

    /// <summary>
    /// This message has no list fields, so the switch has only its default and every id returns
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        default: return null;
        }
    }    

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {        
        case "errorMessage": return 12053727;        
        case "errorCode": return 10268693;        
        case "storage": return 11551355;        
        default: return 0;
        }
    }    

    /// <summary>
    /// The nested storage object is described as PrimitiveType.List, the same kind
    /// ServerPlanInheritSettings uses for its nested message fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 3:
            switch (fieldId) {
            case 10268693: {
                return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false);
            }
            default: return null;
            }
        case 5:
            switch (fieldId) {
            case 11551355: {
                return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.List, 11551355, false, false);
            }
            default: return null;
            }
        case 7:
            switch (fieldId) {
            case 12053727: {
                return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
            }
            default: return null;
            }
        default: return null;
        }
    }    

    /// <summary>
    /// Lists the fields in declaration order, in a new list on each call; the ids match
    /// getNameToFieldId.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> output = new List<XmlManagedMsg.Fdef>();
        output.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false));
        output.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false));
        output.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.List, 11551355, false, false));
        return output;
    }


    /// <summary>
    /// storage answers XmlElement and the two primitive fields answer XmlAttribute, matching their
    /// serialization attributes; all other requests return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 3:
            switch (fieldId) {
            case 10268693:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
                }
            default: return null;
            }
        case 5:
            switch (fieldId) {
            case 11551355:
                switch (attributeName) {
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
                }
            default: return null;
            }
        case 7:
            switch (fieldId) {
            case 12053727:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
                }
            default: return null;
            }
        default: return null;
        }
    }    

    /// <summary>
    /// Gives new attribute instances for the class, keyed by kind; unknown kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
        case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.Serializable: return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanFileSearchSetupError") {Namespace="", IsNullable=false};
        default: return null;
        }
    }

}

}
