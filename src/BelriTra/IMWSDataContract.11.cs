/*
 * Defines four message types: a record with a string name and two unsigned numbers, and three
 * messages built from utf8IdName values and lists of those records. Each class exposes its data
 * twice: as attributed properties for XmlSerializer and data-contract serializers, and through
 * CSMessageBase overrides that let generic code read and write fields by integer id without
 * reflection. A caller usually maps a property name to its id with getNameToFieldId, then passes
 * that id to getFieldValue, setFieldValue, getFieldDef, getFieldAttribute or getElementInstance.
 * Each of those first narrows on the id's last decimal digit and then checks the exact id. Every
 * property setter also raises a matching Specified flag, and getFieldValue returns that flag so
 * callers can tell an assigned value from a default.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace BelriTra {
/// <summary>
/// Flat record of one string and two unsigned numbers, all written as XML attributes of a single
/// EVGui_utf8IdTypeName element. It is also the item type of every list in the other three
/// messages.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_utf8IdTypeName", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class utf8IdTypeName : CSMessageBase {
    
    /// <summary>
    /// Backing store for name; it stays null until the name setter or setFieldValue assigns it.
    /// </summary>
    private string nameField;
    
    /// <summary>
    /// Raised only by the name setter and never lowered by this class, so once any value is
    /// assigned, even null, it stays true. Being public, it can be cleared directly when a message
    /// is reused.
    /// </summary>
    public bool nameFieldSpecified = false;
    
    /// <summary>
    /// Defaults to 0. A read of an unassigned id therefore yields 0 together with a false flag, and
    /// only the flag tells it apart from an explicit 0.
    /// </summary>
    private uint idField;
    
    public bool idFieldSpecified = false;
    
    private uint typeField;
    
    public bool typeFieldSpecified = false;
    
    public utf8IdTypeName() {
    }
    
    /// <summary>
    /// The setter always marks the field as specified, even when it is given the value already
    /// stored.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only view of nameFieldSpecified. Writing false through this property leaves the flag
    /// unchanged, so clear the public field itself instead.
    /// </summary>
    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {
            // Setter intentionally left with nothing to set.
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public uint id {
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
            // Setter intentionally left with nothing to set.
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public uint type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }
    public bool istypeSet {
        get {
            return this.typeFieldSpecified;
        }
        set {
            // Setter intentionally left with nothing to set.
        }
    }
    
    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace string and a numeric
    /// class id. The four classes in this file use consecutive ids, 218106809 to 218106812.
    /// </summary>
    public override Cdef getClassDef() {
        Cdef cdef = new Cdef("utf8IdTypeName", "BelriTra", 218106809);
        return cdef;
    }
    
    /// <summary>
    /// Finds a field in two steps: the last decimal digit picks a case, then the full id must
    /// match. For example, 3355 % 10 is 5, so case 5 compares against 3355 and yields id. The
    /// return value is the Specified flag, not whether the id was found. An unassigned id still
    /// writes 0 into fieldValue and returns false, while an unknown id leaves fieldValue untouched
    /// and also returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // In C# the remainder keeps the sign of the dividend, so a negative id gives a negative
        // case value, matches nothing and ends at return false.
        switch (fieldId % 10) {
            case 0:
                if(fieldId == 3575610) {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                break;
            case 5:
                if(fieldId == 3355) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                break;
            case 7:
                if(fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
        }
        return false;
    }
    
    /// <summary>
    /// Writes through the public properties, so every successful set also raises the matching
    /// Specified flag. For type and id the object must box exactly a uint. Unboxing a boxed int
    /// throws InvalidCastException, and unboxing null throws NullReferenceException. An unknown id
    /// is ignored without any error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if(fieldId == 3575610) {
                    this.type = ((uint)(fieldValue));
                    return;
                }
                break;
            case 5:
                if(fieldId == 3355) {
                    this.id = ((uint)(fieldValue));
                    return;
                }
                break;
            case 7:
                if(fieldId == 3373707) {
                    this.name = ((string)(fieldValue));
                    return;
                }
                break;
        }
    }
    
    /// <summary>
    /// Supplies a fresh item object for list fields. This record has no list fields, so it returns
    /// null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    
    /// <summary>
    /// Maps a property name to its id, matching case exactly. Any other string, including null,
    /// yields 0. Traced through the lookups, 0 % 10 is 0, and case 0 only accepts 3575610, so 0
    /// falls through to the not-found result everywhere.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "name":
                return 3373707;
            case "id":
                return 3355;
            case "type":
                return 3575610;
        }
        return 0;
    }
    
    /// <summary>
    /// Returns a new Fdef with the field's name, primitive kind and id, or null for an unknown id.
    /// These values must stay identical to the entries built in getAllFields, which lists the same
    /// three fields without a lookup.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if(fieldId == 3575610) {
                    return new Fdef("type", PrimitiveType.UINT, 3575610, false, false);
                }
                break;
            case 5:
                if(fieldId == 3355) {
                    return new Fdef("id", PrimitiveType.UINT, 3355, false, false);
                }
                break;
            case 7:
                if(fieldId == 3373707) {
                    return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Lists the fields in declaration order, not in the digit order the switches use. A new list
    /// is built on each call, so callers may change it freely.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fl = new List<Fdef>();
        fl.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
        fl.Add(new Fdef("id", PrimitiveType.UINT, 3355, false, false));
        fl.Add(new Fdef("type", PrimitiveType.UINT, 3575610, false, false));
        return fl;
    }
    
    /// <summary>
    /// Rebuilds at runtime the attributes declared on each property, so generic code can ask for
    /// them by enum value. Every call returns a new instance. For a known id, an attribute kind not
    /// listed under it returns null, and so does any unknown id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if(fieldId == 3575610) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 5:
                if(fieldId == 3355) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if(fieldId == 3373707) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Answers for the class-level attributes. XmlRootAttribute is rebuilt with the same element
    /// name, empty namespace and IsNullable false as the declaration above the class, so both paths
    /// give the same root element.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_utf8IdTypeName") {Namespace="", IsNullable=false};
        }
        return null;
    }
}

/// <summary>
/// Message with a single field, uaName, holding a utf8IdName value. Unlike utf8IdTypeName, its
/// field is written as a child element rather than as an XML attribute.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientListForUAReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class GetClientListForUAReq : CSMessageBase {
    
    /// <summary>
    /// Null until assigned; getFieldValue substitutes an empty utf8IdName when it is read while
    /// null.
    /// </summary>
    private utf8IdName uaNameField;
    
    public bool uaNameFieldSpecified = false;

    /// <summary>
    /// Unqualified form writes the child element without namespace qualification. With no element
    /// name given, XmlSerializer uses the property name uaName.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public utf8IdName uaName {
        get {
            return this.uaNameField;
        }
        set {
            this.uaNameField = value;
            this.uaNameFieldSpecified = true;
        }
    }
    public bool isuaNameSet {
        get {
            return this.uaNameFieldSpecified;
        }
        set {
            // Setter intentionally left with nothing to set.
        }
    }
    
    public override Cdef getClassDef() {
        Cdef cdef = new Cdef("GetClientListForUAReq", "BelriTra", 218106810);
        return cdef;
    }
    
    /// <summary>
    /// 2283319 % 10 is 9, so case 9 is the only case. When uaName is null, a new empty utf8IdName
    /// is written to fieldValue and false is returned, so callers always receive a non-null object.
    /// That placeholder is not stored in the field. Because the null check comes before the flag,
    /// assigning null through the setter still reads back as false here.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 9:
                if(fieldId == 2283319) {
                    if(this.uaName == null) { 
                        fieldValue = new utf8IdName();
                        return false;
                    }
                    fieldValue = this.uaName;
                    return this.uaNameFieldSpecified;
                }
                break;
        }
        return false;
    }
    
    /// <summary>
    /// A cast of null to this reference type succeeds, so passing null stores null and still marks
    /// the field as specified. A value of any other type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 9:
                if(fieldId == 2283319) {
                    this.uaName = ((utf8IdName)(fieldValue));
                    return;
                }
                break;
        }
    }
    
    /// <summary>
    /// uaName is a single value, not a list, so no item instance exists for any id and the result
    /// is always null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "uaName":
                return 2283319;
        }
        return 0;
    }
    
    /// <summary>
    /// uaName is described with the CSMESSAGE kind, which this file uses for nested and
    /// list-of-message fields, and with false as the fourth argument. The list fields of the other
    /// messages pass true there.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 9:
                if(fieldId == 2283319) {
                    return new Fdef("uaName", PrimitiveType.CSMESSAGE, 2283319, false, false);
                }
                break;
        }
        return null;
    }
    
    public override List<Fdef> getAllFields() {
        List<Fdef> fl = new List<Fdef>();
        fl.Add(new Fdef("uaName", PrimitiveType.CSMESSAGE, 2283319, false, false));
        return fl;
    }
    
    /// <summary>
    /// The XmlElementAttribute built here carries no element name, matching the declaration on the
    /// property, and sets the same Unqualified form. Any kind other than the two listed returns
    /// null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 9:
                if(fieldId == 2283319) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            XmlElementAttribute mxmlea2283319 = new System.Xml.Serialization.XmlElementAttribute();
                            mxmlea2283319.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return mxmlea2283319;
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Returns the same three class-level attributes as the other messages, with this message's own
    /// root element name.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientListForUAReq") {Namespace="", IsNullable=false};
        }
        return null;
    }
}

/// <summary>
/// Message carrying the same uaName element as GetClientListForUAReq, plus two lists of
/// utf8IdTypeName records, qualifiedList and associatedList.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientListForUARsp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class GetClientListForUARsp : CSMessageBase {
    
    private utf8IdName uaNameField;

    /// <summary>
    /// Both lists stay null until assigned. Reading either through getFieldValue while it is null
    /// yields a new empty list and false.
    /// </summary>
    private System.Collections.Generic.List<utf8IdTypeName> qualifiedListField;
    
    private System.Collections.Generic.List<utf8IdTypeName> associatedListField;
    
    public bool uaNameFieldSpecified = false;
    
    public bool qualifiedListFieldSpecified = false;
    
    public bool associatedListFieldSpecified = false;

    /// <summary>
    /// Written as an unqualified child element named after the property, as in
    /// GetClientListForUAReq.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public utf8IdName uaName {
        get {
            return this.uaNameField;
        }
        set {
            this.uaNameField = value;
            this.uaNameFieldSpecified = true;
        }
    }
    public bool isuaNameSet {
        get {
            return this.uaNameFieldSpecified;
        }
        set {
            // Setter intentionally left with nothing to set.
        }
    }
    
    /// <summary>
    /// XmlElementAttribute on a list property makes XmlSerializer write each item as its own
    /// repeated qualifiedList element directly under the root, with no wrapping element around
    /// them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("qualifiedList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("BelriTra.utf8IdTypeName")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<utf8IdTypeName> qualifiedList {
        get {
            return this.qualifiedListField;
        }
        set {
            this.qualifiedListField = value;
            this.qualifiedListFieldSpecified = true;
        }
    }
    public bool isqualifiedListSet {
        get {
            return this.qualifiedListFieldSpecified;
        }
        set {
            // Setter intentionally left with nothing to set.
        }
    }
    
    /// <summary>
    /// Serialized the same way as qualifiedList, as repeated associatedList elements with no
    /// wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("associatedList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("BelriTra.utf8IdTypeName")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<utf8IdTypeName> associatedList {
        get {
            return this.associatedListField;
        }
        set {
            this.associatedListField = value;
            this.associatedListFieldSpecified = true;
        }
    }
    public bool isassociatedListSet {
        get {
            return this.associatedListFieldSpecified;
        }
        set {
            // Setter intentionally left with nothing to set.
        }
    }
    
    /// <summary>
    /// Same pattern as the other classes, using the next class id in the sequence.
    /// </summary>
    public override Cdef getClassDef() {
        Cdef cdef = new Cdef("GetClientListForUARsp", "BelriTra", 218106811);
        return cdef;
    }
    
    /// <summary>
    /// Dispatch by last digit: 16254660 % 10 is 0 for associatedList, 14706522 % 10 is 2 for
    /// qualifiedList, and 2283319 % 10 is 9 for uaName. When a list is set, the stored list object
    /// itself is handed out, so changes made by the caller show up in this message. The empty
    /// placeholder for a null list is not kept.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if(fieldId == 16254660) {
                    if(this.associatedList == null) { 
                        fieldValue = new System.Collections.Generic.List<utf8IdTypeName>();
                        return false;
                    }
                    fieldValue = this.associatedList;
                    return this.associatedListFieldSpecified;
                }
                break;
            case 2:
                if(fieldId == 14706522) {
                    if(this.qualifiedList == null) { 
                        fieldValue = new System.Collections.Generic.List<utf8IdTypeName>();
                        return false;
                    }
                    fieldValue = this.qualifiedList;
                    return this.qualifiedListFieldSpecified;
                }
                break;
            case 9:
                if(fieldId == 2283319) {
                    if(this.uaName == null) { 
                        fieldValue = new utf8IdName();
                        return false;
                    }
                    fieldValue = this.uaName;
                    return this.uaNameFieldSpecified;
                }
                break;
        }
        return false;
    }
    
    /// <summary>
    /// Stores the caller's list reference as given, so later changes to that list are visible
    /// through the message. A null value marks the field specified but still reads back as false.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if(fieldId == 16254660) {
                    this.associatedList = ((System.Collections.Generic.List<utf8IdTypeName>)(fieldValue));
                    return;
                }
                break;
            case 2:
                if(fieldId == 14706522) {
                    this.qualifiedList = ((System.Collections.Generic.List<utf8IdTypeName>)(fieldValue));
                    return;
                }
                break;
            case 9:
                if(fieldId == 2283319) {
                    this.uaName = ((utf8IdName)(fieldValue));
                    return;
                }
                break;
        }
    }
    
    /// <summary>
    /// Gives a generic reader a new utf8IdTypeName to fill for one item of either list. In cases 0
    /// and 2 a non-matching id returns null at once. uaName's id 2283319 falls in case 9, which has
    /// no branch here, so it also gets null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if(fieldId == 16254660) {
                    return new utf8IdTypeName();
                }
                return null;
            case 2:
                if(fieldId == 14706522) {
                    return new utf8IdTypeName();
                }
                return null;
        }
        return null;
    }
    
    /// <summary>
    /// The ids returned here are the only ones the lookups above accept; any other name gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "uaName":
                return 2283319;
            case "qualifiedList":
                return 14706522;
            case "associatedList":
                return 16254660;
        }
        return 0;
    }
    
    /// <summary>
    /// The fourth Fdef argument is true only for the two list fields and false for uaName. This is
    /// the same split that decides which ids get an item instance from getElementInstance.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if(fieldId == 16254660) {
                    return new Fdef("associatedList", PrimitiveType.CSMESSAGE, 16254660, true, false);
                }
                break;
            case 2:
                if(fieldId == 14706522) {
                    return new Fdef("qualifiedList", PrimitiveType.CSMESSAGE, 14706522, true, false);
                }
                break;
            case 9:
                if(fieldId == 2283319) {
                    return new Fdef("uaName", PrimitiveType.CSMESSAGE, 2283319, false, false);
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Declaration order: uaName first, then qualifiedList, then associatedList.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fl = new List<Fdef>();
        fl.Add(new Fdef("uaName", PrimitiveType.CSMESSAGE, 2283319, false, false));
        fl.Add(new Fdef("qualifiedList", PrimitiveType.CSMESSAGE, 14706522, true, false));
        fl.Add(new Fdef("associatedList", PrimitiveType.CSMESSAGE, 16254660, true, false));
        return fl;
    }
    
    /// <summary>
    /// The two list fields also answer for AttributeEnum.ListAttribute, which uaName does not.
    /// Their XmlElementAttribute carries the explicit element name from the property declaration.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if(fieldId == 16254660) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            XmlElementAttribute mxmlea16254660 = new System.Xml.Serialization.XmlElementAttribute("associatedList");
                            mxmlea16254660.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return mxmlea16254660;
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("EVGuiMsg.utf8IdTypeName");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 2:
                if(fieldId == 14706522) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            XmlElementAttribute mxmlea14706522 = new System.Xml.Serialization.XmlElementAttribute("qualifiedList");
                            mxmlea14706522.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return mxmlea14706522;
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("EVGuiMsg.utf8IdTypeName");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                if(fieldId == 2283319) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            XmlElementAttribute mxmlea2283319 = new System.Xml.Serialization.XmlElementAttribute();
                            mxmlea2283319.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return mxmlea2283319;
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Same three class-level attributes, with this message's root element name.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientListForUARsp") {Namespace="", IsNullable=false};
        }
        return null;
    }
}

/// <summary>
/// Message holding two lists of utf8IdTypeName records, deletedList and addedList, and nothing
/// else. There is no uaName field here.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_ClientListForUA", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class ClientListForUA : CSMessageBase {
    
    /// <summary>
    /// Null until assigned. A message can carry just one of the two lists, and its Specified flag
    /// shows which one was set.
    /// </summary>
    private System.Collections.Generic.List<utf8IdTypeName> deletedListField;
    
    private System.Collections.Generic.List<utf8IdTypeName> addedListField;
    
    public bool deletedListFieldSpecified = false;
    
    public bool addedListFieldSpecified = false;
    
    /// <summary>
    /// Each item is written as a repeated deletedList element directly under the root, with no
    /// wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("deletedList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("BelriTra.utf8IdTypeName")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<utf8IdTypeName> deletedList {
        get {
            return this.deletedListField;
        }
        set {
            this.deletedListField = value;
            this.deletedListFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only view of deletedListFieldSpecified; values written through it are ignored.
    /// </summary>
    public bool isdeletedListSet {
        get {
            return this.deletedListFieldSpecified;
        }
        set {
            // Setter intentionally left with nothing to set.
        }
    }
    
    /// <summary>
    /// Serialized like deletedList, as repeated addedList elements.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("addedList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("BelriTra.utf8IdTypeName")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<utf8IdTypeName> addedList {
        get {
            return this.addedListField;
        }
        set {
            this.addedListField = value;
            this.addedListFieldSpecified = true;
        }
    }
    public bool isaddedListSet {
        get {
            return this.addedListFieldSpecified;
        }
        set {
            // Setter intentionally left with nothing to set.
        }
    }
    
    /// <summary>
    /// Last of the four consecutive class ids in this file.
    /// </summary>
    public override Cdef getClassDef() {
        Cdef cdef = new Cdef("ClientListForUA", "BelriTra", 218106812);
        return cdef;
    }
    
    /// <summary>
    /// 13731262 % 10 is 2, selecting addedList, and 5677143 % 10 is 3, selecting deletedList. A
    /// null list yields a fresh empty list and false. A set list is returned by reference along
    /// with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 2:
                if(fieldId == 13731262) {
                    if(this.addedList == null) { 
                        fieldValue = new System.Collections.Generic.List<utf8IdTypeName>();
                        return false;
                    }
                    fieldValue = this.addedList;
                    return this.addedListFieldSpecified;
                }
                break;
            case 3:
                if(fieldId == 5677143) {
                    if(this.deletedList == null) { 
                        fieldValue = new System.Collections.Generic.List<utf8IdTypeName>();
                        return false;
                    }
                    fieldValue = this.deletedList;
                    return this.deletedListFieldSpecified;
                }
                break;
        }
        return false;
    }
    
    /// <summary>
    /// Each list setter raises its own flag only. Setting addedList leaves
    /// deletedListFieldSpecified unchanged, and the reverse also holds.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 2:
                if(fieldId == 13731262) {
                    this.addedList = ((System.Collections.Generic.List<utf8IdTypeName>)(fieldValue));
                    return;
                }
                break;
            case 3:
                if(fieldId == 5677143) {
                    this.deletedList = ((System.Collections.Generic.List<utf8IdTypeName>)(fieldValue));
                    return;
                }
                break;
        }
    }
    
    /// <summary>
    /// Either list id yields a new utf8IdTypeName for one item. Any other id, including a near miss
    /// in the same digit case, returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 2:
                if(fieldId == 13731262) {
                    return new utf8IdTypeName();
                }
                return null;
            case 3:
                if(fieldId == 5677143) {
                    return new utf8IdTypeName();
                }
                return null;
        }
        return null;
    }
    
    /// <summary>
    /// A null or differently cased name falls to 0, which matches neither list id.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "deletedList":
                return 5677143;
            case "addedList":
                return 13731262;
        }
        return 0;
    }
    
    /// <summary>
    /// Both entries pass true as the fourth argument, the value this file uses for list fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 2:
                if(fieldId == 13731262) {
                    return new Fdef("addedList", PrimitiveType.CSMESSAGE, 13731262, true, false);
                }
                break;
            case 3:
                if(fieldId == 5677143) {
                    return new Fdef("deletedList", PrimitiveType.CSMESSAGE, 5677143, true, false);
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// deletedList comes before addedList here, following declaration order, while the id switches
    /// order the fields by last digit.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fl = new List<Fdef>();
        fl.Add(new Fdef("deletedList", PrimitiveType.CSMESSAGE, 5677143, true, false));
        fl.Add(new Fdef("addedList", PrimitiveType.CSMESSAGE, 13731262, true, false));
        return fl;
    }
    
    /// <summary>
    /// Each list id answers for XmlElementAttribute, ListAttribute and IMWSDataMember. Any other
    /// kind, or an unknown id, returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 2:
                if(fieldId == 13731262) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            XmlElementAttribute mxmlea13731262 = new System.Xml.Serialization.XmlElementAttribute("addedList");
                            mxmlea13731262.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return mxmlea13731262;
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("EVGuiMsg.utf8IdTypeName");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 3:
                if(fieldId == 5677143) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            XmlElementAttribute mxmlea5677143 = new System.Xml.Serialization.XmlElementAttribute("deletedList");
                            mxmlea5677143.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return mxmlea5677143;
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("EVGuiMsg.utf8IdTypeName");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Same three class-level attributes, with this message's root element name.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientListForUA") {Namespace="", IsNullable=false};
        }
        return null;
    }
}
}
