/*
 * Holds one audit entry (a severity, a list of message strings, an integer time, a user and an
 * operation) as XML-serializable properties and through the numeric field-id methods overridden
 * from CSMessageBase. Each property setter also raises a matching public Specified flag. The
 * id-based getters return that flag, so a caller can tell an assigned value from a default one.
 * getNameToFieldId turns a name into an id; the get, set, definition and attribute methods then
 * switch on id % 10 and confirm the exact id before acting.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {
[Serializable()]
[System.Xml.Serialization.XmlRoot("CVModels_EntityAuditInformation", Namespace="", IsNullable=false)]
[DataContractAttribute()]

public class EntityAuditInformation: CSMessageBase {

    /// <summary>
    /// Backing fields, each paired with a FieldSpecified flag below that starts false and is raised
    /// only by the property setter.
    /// </summary>
    private AuditLevel severityField;
    private List<string> messagesField;
    private int timeField;
    private string userField;
    private string operationField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public AuditLevel severity {
        get {
            return this.severityField;
        }
        set {
            this.severityField = value;
            // Any assignment through the property marks the field present, even a default value;
            // writing severityField directly would leave the flag false and getFieldValue would
            // report the field unset.
            this.severityFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter is empty, so assigning isseveritySet changes nothing; clearing presence means
    /// setting severityFieldSpecified to false.
    /// </summary>
    public bool isseveritySet { get { return this.severityFieldSpecified; } set {}}

    [System.Xml.Serialization.XmlElementAttribute("messages", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String"), DataMemberAttribute()]
    public List<string> messages {
        get {
            return this.messagesField;
        }
        set {
            this.messagesField = value;
            // Assigning null still sets the flag to true, but getFieldValue treats a null list as
            // unset.
            this.messagesFieldSpecified = true;
        }
    }
    public bool ismessagesSet { get { return this.messagesFieldSpecified; } set {}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int time {
        get {
            return this.timeField;
        }
        set {
            this.timeField = value;
            this.timeFieldSpecified = true;
        }
    }
    public bool istimeSet { get { return this.timeFieldSpecified; } set {}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string user {
        get {
            return this.userField;
        }
        set {
            this.userField = value;
            this.userFieldSpecified = true;
        }
    }
    public bool isuserSet { get { return this.userFieldSpecified; } set {}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string operation {
        get {
            return this.operationField;
        }
        set {
            this.operationField = value;
            this.operationFieldSpecified = true;
        }
    }
    public bool isoperationSet { get { return this.operationFieldSpecified; } set {}}
    /// <summary>
    /// Public presence flags, all false at construction; setting one back to false hides the field
    /// from getFieldValue without clearing its value.
    /// </summary>
    public bool severityFieldSpecified = false;
    public bool messagesFieldSpecified = false;
    public bool timeFieldSpecified = false;
    public bool userFieldSpecified = false;
    public bool operationFieldSpecified = false;

    public EntityAuditInformation() {
    }

    public override Cdef getClassDef() {
        // A new Cdef is built on every call from the class name, the namespace and a fixed number.
        return new Cdef("EntityAuditInformation", "PrireVio", 2018560116);
    }
    /// <summary>
    /// Writes the field's value into fieldValue and returns its presence flag. The id % 10 switch
    /// picks a bucket and the exact id is then compared: 3560141 % 10 = 1 lands in case 1 and
    /// matches time. An unknown id, including the 0 that getNameToFieldId gives for unknown names,
    /// returns false and leaves fieldValue as passed in.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            if( fieldId == 3560141 ) {
                fieldValue = this.time;
                return this.timeFieldSpecified;
            }
            return false;
        case 4:
            if( fieldId == 7668044 ) {
                // A null list yields a new empty list plus false, so the caller never receives
                // null for messages even while it is reported unset.
                if ( this.messages == null ) {
                    fieldValue = new List<string>();
                    return false;
                }
                fieldValue = messages;
                return this.messagesFieldSpecified;
            }
            return false;
        case 5:
            if( fieldId == 1905405 ) {
                fieldValue = this.severity;
                return this.severityFieldSpecified;
            }
            return false;
        // user (3599307) and operation (1758567) both end in 7, so this bucket needs two exact
        // checks.
        case 7:
            if( fieldId == 3599307 ) {
                fieldValue = this.user;
                return this.userFieldSpecified;
            }
            if( fieldId == 1758567 ) {
                fieldValue = this.operation;
                return this.operationFieldSpecified;
            }
            return false;
        default:
            return false;
        }
    }
    /// <summary>
    /// Assigns through the property setters, so the matching flag becomes true. fieldValue must be
    /// a boxed int for time, a List&lt;string&gt; for messages, an AuditLevel for severity and a
    /// string for user and operation; another type throws InvalidCastException, and a null for time
    /// fails on unboxing. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            if( fieldId == 3560141 ) {
                this.time = (int)fieldValue;
            }
            break;
        case 4:
            if( fieldId == 7668044 ) {
                this.messages = (List<string>)fieldValue;
            }
            break;
        case 5:
            if( fieldId == 1905405 ) {
                this.severity = (AuditLevel)fieldValue;
            }
            break;
        case 7:
            if( fieldId == 3599307 ) {
                this.user = (string)fieldValue;
                break;
            }
            if( fieldId == 1758567 ) {
                this.operation = (string)fieldValue;
            }
            break;
        default:
            break;
        }
    }
    /// <summary>
    /// No field here is a list of nested message objects, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        default:
            return null;
        }
    }
    /// <summary>
    /// Ordinal, case-sensitive match of property names to the ids used by the other methods; any
    /// other name gives 0, which matches no field.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case  "severity":
            return 1905405;
        case  "messages":
            return 7668044;
        case  "time":
            return 3560141;
        case  "user":
            return 3599307;
        case  "operation":
            return 1758567;
        default:
            return 0;
        }
    }
    /// <summary>
    /// Returns a new Fdef with name, primitive type, id and a flag that is true only for the
    /// messages list; only severity's definition carries a fifth argument. Unknown ids return null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 1:
            if( fieldId == 3560141 ) {
                return new Fdef("time", PrimitiveType.Int, 3560141, false);
            }
            return null;
        case 4:
            if( fieldId == 7668044 ) {
                return new Fdef("messages", PrimitiveType.String, 7668044, true);
            }
            return null;
        case 5:
            if( fieldId == 1905405 ) {
                return new Fdef("severity", PrimitiveType.UShort, 1905405, false, true);
            }
            return null;
        case 7:
            if( fieldId == 3599307 ) {
                return new Fdef("user", PrimitiveType.String, 3599307, false);
            }
            if( fieldId == 1758567 ) {
                return new Fdef("operation", PrimitiveType.String, 1758567, false);
            }
            return null;
        default:
            return null;
        }
    }
    /// <summary>
    /// Builds a new list on each call, with the four XML-attribute fields first and the messages
    /// element last, not in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> cdefs = new List<Fdef>();
        cdefs.Add(new Fdef("severity", PrimitiveType.UShort, 1905405, false, true));
        cdefs.Add(new Fdef("time", PrimitiveType.Int, 3560141, false));
        cdefs.Add(new Fdef("user", PrimitiveType.String, 3599307, false));
        cdefs.Add(new Fdef("operation", PrimitiveType.String, 1758567, false));
        cdefs.Add(new Fdef("messages", PrimitiveType.String, 7668044, true));
        return cdefs;
    }
    /// <summary>
    /// Recreates the attributes that decorate the property for that id. messages answers
    /// XmlElementAttrib, ListAttribute and IMWSDataMember; the other four answer XmlAttribute and
    /// IMWSDataMember. Any other kind, or an unknown id, gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 1:
            if( fieldId == 3560141 ) {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: return null;
                }
            }
            return null;
        case 4:
            if( fieldId == 7668044 ) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttrib: return new System.Xml.Serialization.XmlElementAttribute("messages"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: return null;
                }
            }
            return null;
        case 5:
            if( fieldId == 1905405 ) {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: return null;
                }
            }
            return null;
        case 7:
            if( fieldId == 3599307 ) {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: return null;
                }
            }
            if( fieldId == 1758567 ) {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: return null;
                }
            }
            return null;
        default:
            return null;
        }
    }
    /// <summary>
    /// Returns fresh copies of the class attributes, with the same XmlRoot name, empty namespace
    /// and IsNullable false as the declaration; other kinds give null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
        case AttributeEnum.SerializableAttrib: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttrib: return new System.Xml.Serialization.XmlRootAttribute("CVModels_EntityAuditInformation"){Namespace = "", IsNullable = false};
        default: return null;
        }
    }
}
}
