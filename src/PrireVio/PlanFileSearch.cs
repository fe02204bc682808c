/*
 * Holds the state of a plan file search as a serializable message: an enabled switch, a status
 * message, an indexing status and a list of setup errors. Each value is read and written two ways:
 * through typed properties, and through integer field ids that getNameToFieldId, getFieldValue,
 * setFieldValue and getFieldDef share. Every property setter also raises a public "specified"
 * flag. getFieldValue reports that flag, so callers can tell an assigned value from a default one.
 * getFieldAttribute and getClassAttribute return attribute instances matching the attributes
 * declared on the members, so metadata can be fetched by field id.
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
/// The XML root element is named CVModels_PlanFileSearch, not the class name, and carries no
/// namespace.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_PlanFileSearch", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class PlanFileSearch : CSMessageBase {
    
    private bool enabledField;
    
    private string statusMessageField;
    
    private System.Collections.Generic.List<PlanFileSearchSetupError> errorsField;
    
    /// <summary>
    /// Holds the enum value directly, so before any assignment it is the enum's default value, and
    /// only statusFieldSpecified tells it apart from a real setting.
    /// </summary>
    private IndexingStatusType statusField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool enabled {
        get {
            return this.enabledField;
        }
        set {
            this.enabledField = value;
            // Any assignment marks the field as specified, including false or a repeat of the
            // current value; only writing enabledFieldSpecified directly clears the mark again.
            this.enabledFieldSpecified = true;
        }
    }


    /// <summary>
    /// Read-only in effect, because the setter ignores its value, so assigning isenabledSet leaves
    /// the flag unchanged.
    /// </summary>
    public bool isenabledSet {
        get {
            return this.enabledFieldSpecified;
        }
        set {
            //do nothing                
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string statusMessage {
        get {
            return this.statusMessageField;
        }
        set {
            this.statusMessageField = value;
            // Assigning null still marks statusMessage as specified, so getFieldValue will hand
            // back null together with true for this field.
            this.statusMessageFieldSpecified = true;
        }
    }

    public bool isstatusMessageSet {
        get {
            return this.statusMessageFieldSpecified;
        }
        set {
            // do nothing            
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.PlanFileSearchSetupError")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<PlanFileSearchSetupError> errors {
        get {
            return this.errorsField;
        }
        set {
            this.errorsField = value;
            // Assigning null marks errors as specified, but getFieldValue checks for null first
            // and reports the field as unset in that case.
            this.errorsFieldSpecified = true;
        }
    }

    public bool iserrorsSet {
        get {
            return this.errorsFieldSpecified;
        }
        set {
            // do nothing            
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IndexingStatusType status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }

    public bool isstatusSet {
        get {
            return this.statusFieldSpecified;
        }
        set {
            // do nothing            
        }
    }

    /// <summary>
    /// All four flags start false and are public, so a caller can clear one directly to mark a
    /// field as unset again without touching its value.
    /// </summary>
    public bool enabledFieldSpecified = false;    
    public bool statusMessageFieldSpecified = false;    
    public bool errorsFieldSpecified = false;    
    public bool statusFieldSpecified = false;    

    /// <summary>
    /// The numeric argument is passed through as given; the class name and the namespace string
    /// identify this message type.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("PlanFileSearch", "PrireVio", 2021936749); }


    /// <summary>
    /// Dispatch runs in two steps: first on the last decimal digit of the id, then on the exact id.
    /// For example, 13987691 % 10 is 1, so it lands in case 1 and then matches errors; 14373813
    /// lands in case 3. Any id without a match, including the 0 that getNameToFieldId returns for
    /// unknown names, yields false and leaves fieldValue as it was.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {    
        switch (fieldId % 10) {
        case 1:
            switch (fieldId) {
            case 13987691: {
                // When the list is null, the caller gets a new empty list and false, never null;
                // that list is not stored back in errorsField.
                if (errors == null) {
                    fieldValue = new List<PlanFileSearchSetupError>();
                    return false;
                } else {
                    fieldValue = errors;
                    return this.errorsFieldSpecified;
                }
            }
            default: return false;
            }
        case 3:
            switch (fieldId) {
            case 14373813: {
                fieldValue = this.statusMessage;
                return this.statusMessageFieldSpecified;
            }
            default: return false;
            }
        case 4:
            switch (fieldId) {
            case 13488114: {
                fieldValue = this.status;
                return this.statusFieldSpecified;
            }
            default: return false;
            }
        case 9:
            switch (fieldId) {
            case 1018689: {
                fieldValue = this.enabled;
                return this.enabledFieldSpecified;
            }
            default: return false;
            }
        default: return false;
        }
    }    

    /// <summary>
    /// Values go through the property setters, so each successful set also raises the matching
    /// specified flag; unknown ids are silently ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {    
        switch (fieldId % 10) {
        case 1:
            switch (fieldId) {
            case 13987691: {
                this.errors = ((System.Collections.Generic.List<PlanFileSearchSetupError>)(fieldValue));
                return;
            }
            default: return;
            }
        
        case 3:
            switch (fieldId) {
            case 14373813: {
                this.statusMessage = ((string)(fieldValue));
                return;
            }
            default: return;
            }
        
        case 4:
            switch (fieldId) {
            case 13488114: {
                this.status = ((IndexingStatusType)(fieldValue));
                return;
            }
            default: return;
            }
        
        case 9:
            switch (fieldId) {
            case 1018689: {
                // The unboxing cast needs a boxed bool: a null throws NullReferenceException and
                // any other type throws InvalidCastException. The same holds for the enum cast for
                // status.
                this.enabled = ((bool)(fieldValue));
                return;
            }
            default: return;
            }
        
        default: return;
        }
    }    

    /// <summary>
    /// Supplies a fresh item for a list field so a reader can fill it and append it; only errors
    /// has one, and every other id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 1:
            switch (fieldId) {
            case 13987691: {
                return new PlanFileSearchSetupError();
            }
            default: return null;
            }
        default: return null;
        }
    }    

    /// <summary>
    /// Maps a property name to the id used by the other methods; the match is exact and
    /// case-sensitive, and any other name gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {        
        case "enabled": return 1018689;        
        case "statusMessage": return 14373813;        
        case "errors": return 13987691;        
        case "status": return 13488114;        
        default: return 0;
        }
    }    

    /// <summary>
    /// The fourth constructor argument is true only for the errors list, and the fifth only for the
    /// status enum; every call creates a new Fdef.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 1:
            switch (fieldId) {
            case 13987691: {
                return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.List, 13987691, true, false);
            }
            default: return null;
            }
        case 3:
            switch (fieldId) {
            case 14373813: {
                return new XmlManagedMsg.Fdef("statusMessage", XmlManagedMsg.PrimitiveType.String, 14373813, false, false);
            }
            default: return null;
            }
        case 4:
            switch (fieldId) {
            case 13488114: {
                return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true);
            }
            default: return null;
            }
        case 9:
            switch (fieldId) {
            case 1018689: {
                return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Bool, 1018689, false, false);
            }
            default: return null;
            }
        default: return null;
        }
    }    

    /// <summary>
    /// Builds a new list on each call, ordered enabled, statusMessage, status, errors, which
    /// differs from the order of the property declarations.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> output = new List<XmlManagedMsg.Fdef>();
        output.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Bool, 1018689, false, false));
        output.Add(new XmlManagedMsg.Fdef("statusMessage", XmlManagedMsg.PrimitiveType.String, 14373813, false, false));
        output.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true));
        output.Add(new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.List, 13987691, true, false));
        return output;
    }


    /// <summary>
    /// Adds a third switch level on the requested attribute kind; a kind the field does not carry
    /// returns null, just like an unknown id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 1:
            switch (fieldId) {
            case 13987691:
                switch (attributeName) {
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("errors") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanFileSearchSetupError");
				case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
                }
            default: return null;
            }
        case 3:
            switch (fieldId) {
            case 14373813:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
                }
            default: return null;
            }
        case 4:
            switch (fieldId) {
            case 13488114:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
                }
            default: return null;
            }
        case 9:
            switch (fieldId) {
            case 1018689:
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
    /// Returns new instances matching the class-level attributes, with IMWSDataContract answering
    /// where the class declares DataContract.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
        case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.Serializable: return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanFileSearch") {Namespace="", IsNullable=false};
        default: return null;
        }
    }

}

}
