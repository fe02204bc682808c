/*
 * Holds one record with a name, an internal name, a description, numeric id, attribute and
 * sub-category values, an entity type, a list of related lookup entities, an error detail and a
 * properties object, and exposes it both as an XML/data-contract type and through integer field
 * ids. Each property setter also raises a matching Specified flag, so a caller can tell a field
 * that was assigned (even to null or zero) from one never touched. The override methods form a
 * reflection-free field table: getNameToFieldId maps a name to an id, and getFieldDef,
 * getFieldValue, setFieldValue, getElementInstance and getFieldAttribute all dispatch on that same
 * id. The id dispatch works in two steps: first on fieldId % 10, then on an exact comparison.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract
{
/// <summary>
/// The root element name, empty namespace and IsNullable=false here are the same values that
/// getClassAttribute rebuilds at run time, so changing one side without the other makes the two
/// views disagree.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_DCSoftwareStoreGroup", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[DataContract]
public class DCSoftwareStoreGroup: CSMessageBase {
    
    /// <summary>
    /// Backing fields for the ten serialized properties; they are read and written directly only
    /// inside the property accessors, and every other member goes through the properties.
    /// </summary>
    private string internalNameField;
    
    private DCEntityType entityTypeField;
    
    private System.Collections.Generic.List<DCLookupEntity> relatedEntityField;
    
    private string nameField;
    
    private string descriptionField;
    
    private GenericResp errorDetailField;
    
    private int idField;
    
    private int attributeField;
    
    private int subCategoryIdField;
    
    private DCProperties propertiesField;
    
    /// <summary>
    /// Assignment flags, one per backing field, all starting false; each property setter sets its
    /// flag to true and nothing in this class sets one back to false, though being public fields
    /// they can be reset from outside.
    /// </summary>
    public bool internalNameFieldSpecified = false;
    
    public bool entityTypeFieldSpecified = false;
    
    public bool relatedEntityFieldSpecified = false;
    
    public bool nameFieldSpecified = false;
    
    public bool descriptionFieldSpecified = false;
    
    public bool errorDetailFieldSpecified = false;
    
    public bool idFieldSpecified = false;
    
    public bool attributeFieldSpecified = false;
    
    public bool subCategoryIdFieldSpecified = false;
    
    public bool propertiesFieldSpecified = false;
    
    /// <summary>
    /// Mapped as an XML attribute; assigning any value, null included, marks the field as
    /// specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string internalName {
        get {
            return this.internalNameField;
        }
        set {
            this.internalNameField = value;
            this.internalNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports the flag raised by the internalName setter; its setter discards the value, so the
    /// flag cannot be changed through this property.
    /// </summary>
    public bool isinternalNameSet {
        get {
            return this.internalNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The enum value is held directly; getFieldDef describes this field as E_ENUM, the only one of
    /// that kind.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public DCEntityType entityType {
        get {
            return this.entityTypeField;
        }
        set {
            this.entityTypeField = value;
            this.entityTypeFieldSpecified = true;
        }
    }
    
    public bool isentityTypeSet {
        get {
            return this.entityTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The list is stored by reference, not copied, and each item is written as a separate
    /// unqualified relatedEntity element; getElementInstance supplies new items of this element
    /// type.
    /// </summary>
    [XmlManagedMsg.ListAttribute("AppDataContract.DCLookupEntity")]
    [System.Xml.Serialization.XmlElementAttribute("relatedEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public System.Collections.Generic.List<DCLookupEntity> relatedEntity {
        get {
            return this.relatedEntityField;
        }
        set {
            this.relatedEntityField = value;
            this.relatedEntityFieldSpecified = true;
        }
    }
    
    public bool isrelatedEntitySet {
        get {
            return this.relatedEntityFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Same pattern as internalName: an XML attribute whose setter marks the field as specified
    /// even for null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    
    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }
    
    public bool isdescriptionSet {
        get {
            return this.descriptionFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Serialized as a child element rather than an attribute because it is a complex object.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public GenericResp errorDetail {
        get {
            return this.errorDetailField;
        }
        set {
            this.errorDetailField = value;
            this.errorDetailFieldSpecified = true;
        }
    }
    
    public bool iserrorDetailSet {
        get {
            return this.errorDetailFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Because int defaults to 0, isidSet is the only way to tell an id that was never set from one
    /// explicitly set to 0; the same holds for attribute and subCategoryId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int id {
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
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int attribute {
        get {
            return this.attributeField;
        }
        set {
            this.attributeField = value;
            this.attributeFieldSpecified = true;
        }
    }
    
    public bool isattributeSet {
        get {
            return this.attributeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int subCategoryId {
        get {
            return this.subCategoryIdField;
        }
        set {
            this.subCategoryIdField = value;
            this.subCategoryIdFieldSpecified = true;
        }
    }
    
    public bool issubCategoryIdSet {
        get {
            return this.subCategoryIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// A complex child element; getFieldValue substitutes a new empty DCProperties when this is
    /// null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public DCProperties properties {
        get {
            return this.propertiesField;
        }
        set {
            this.propertiesField = value;
            this.propertiesFieldSpecified = true;
        }
    }
    
    public bool ispropertiesSet {
        get {
            return this.propertiesFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Returns a new class descriptor on each call, built from the class name, its namespace and a
    /// fixed numeric value.
    /// </summary>
    public  override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DCSoftwareStoreGroup", "AppDataContract", 513363460); }
    
    /// <summary>
    /// Copies the field's current value into fieldValue and returns whether that field was ever
    /// assigned; for example 3355 % 10 is 5, so case 5 is taken, the exact test picks id, and the
    /// result is the int plus idFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // The modulo only narrows the search; each case still compares the full id, so an
                // id with a matching last digit but no exact match falls through to return false.
                switch (fieldId % 10) {
            case 0:
                if (fieldId == 9002990) {
                    // For the three object-typed fields a null value is replaced by a new empty
                    // instance and false is returned, so callers never get null back for them;
                    // string fields can still yield null.
                    if (this.relatedEntity == null) { fieldValue = new System.Collections.Generic.List<DCLookupEntity>(); return false; }
                    fieldValue = this.relatedEntity;
                    return this.relatedEntityFieldSpecified;
                }else  if (fieldId == 13085340) {
                    // Value-type fields are boxed into fieldValue, so a caller receives an object
                    // holding an Int32 or the enum value.
                    fieldValue = this.attribute;
                    return this.attributeFieldSpecified;
                }
                return false;
            case 1:
                if (fieldId == 11684121) {
                    fieldValue = this.subCategoryId;
                    return this.subCategoryIdFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 10173885) {
                    fieldValue = this.entityType;
                    return this.entityTypeFieldSpecified;
                }else  if (fieldId == 6303865) {
                    if (this.errorDetail == null) { fieldValue = new GenericResp(); return false; }
                    fieldValue = this.errorDetail;
                    return this.errorDetailFieldSpecified;
                }else  if (fieldId == 3355) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 3507196) {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }else  if (fieldId == 13471027) {
                    if (this.properties == null) { fieldValue = new DCProperties(); return false; }
                    fieldValue = this.properties;
                    return this.propertiesFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 3739368) {
                    fieldValue = this.internalName;
                    return this.internalNameFieldSpecified;
                }
                return false;
            // Ids ending in 2, 3, 4 or 9 cannot belong to any field of this class, so they return
            // false without any comparison and leave fieldValue untouched.
            default:
                return false;
        }
    }
    
    /// <summary>
    /// Writes through the public properties, so each successful set also raises the matching
    /// Specified flag; an unknown id is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
            case 0:
                if (fieldId == 9002990) {
                    // Direct casts throw InvalidCastException when fieldValue has the wrong
                    // runtime type.
                    this.relatedEntity = (System.Collections.Generic.List<DCLookupEntity>)fieldValue;
                }else  if (fieldId == 13085340) {
                    // Unboxing to Int32 also throws when fieldValue is null, so int fields cannot
                    // be cleared this way.
                    this.attribute = (Int32)fieldValue;
                }
                break;
            case 1:
                if (fieldId == 11684121) {
                    this.subCategoryId = (Int32)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 10173885) {
                    // The cast needs a boxed DCEntityType; other boxed types fail the cast here.
                    this.entityType = (DCEntityType)fieldValue;
                }else  if (fieldId == 6303865) {
                    this.errorDetail = (GenericResp)fieldValue;
                }else  if (fieldId == 3355) {
                    this.id = (Int32)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 3507196) {
                    this.description = (String)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    this.name = (String)fieldValue;
                }else  if (fieldId == 13471027) {
                    this.properties = (DCProperties)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 3739368) {
                    this.internalName = (String)fieldValue;
                }
                break;
        }
    }
    
    /// <summary>
    /// Only relatedEntity, a list field, has an element type to instantiate; every other id, known
    /// or not, gets null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
                switch(fieldId % 10) {
            case 0:
                if (fieldId == 9002990) {
                    {
                        return new DCLookupEntity();
                    }
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Inverse of the names in getFieldDef; a name not listed, including a wrong-case one since the
    /// match is exact, yields 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)  {
                switch (fieldName) {
            case "internalName":
                    return 3739368;
            case "entityType":
                    return 10173885;
            case "relatedEntity":
                    return 9002990;
            case "name":
                    return 3373707;
            case "description":
                    return 3507196;
            case "errorDetail":
                    return 6303865;
            case "id":
                    return 3355;
            case "attribute":
                    return 13085340;
            case "subCategoryId":
                    return 11684121;
            case "properties":
                    return 13471027;
        }
        // Because 0 % 10 is 0, passing this 0 on to getFieldValue lands in case 0, matches neither
        // id and returns false.
        return 0;
    }
    
    /// <summary>
    /// Builds a new descriptor per call holding the name, primitive kind and id; the fourth
    /// argument is true only for relatedEntity and the fifth only for entityType.
    /// </summary>
    public  override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
            case 0:
                if (fieldId == 9002990) {
                    // relatedEntity is described as E_OBJECT even though it is a list; the true
                    // flag marks it apart from errorDetail and properties.
                    return new XmlManagedMsg.Fdef("relatedEntity", PrimitiveType.E_OBJECT, 9002990, true, false);
                }else  if (fieldId == 13085340) {
                    return new XmlManagedMsg.Fdef("attribute", PrimitiveType.E_INT32, 13085340, false, false);
                }
                break;
            case 1:
                if (fieldId == 11684121) {
                    return new XmlManagedMsg.Fdef("subCategoryId", PrimitiveType.E_INT32, 11684121, false, false);
                }
                break;
            case 5:
                if (fieldId == 10173885) {
                    return new XmlManagedMsg.Fdef("entityType", PrimitiveType.E_ENUM, 10173885, false, true);
                }else  if (fieldId == 6303865) {
                    return new XmlManagedMsg.Fdef("errorDetail", PrimitiveType.E_OBJECT, 6303865, false, false);
                }else  if (fieldId == 3355) {
                    return new XmlManagedMsg.Fdef("id", PrimitiveType.E_INT32, 3355, false, false);
                }
                break;
            case 6:
                if (fieldId == 3507196) {
                    return new XmlManagedMsg.Fdef("description", PrimitiveType.E_STRING, 3507196, false, false);
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef("name", PrimitiveType.E_STRING, 3373707, false, false);
                }else  if (fieldId == 13471027) {
                    return new XmlManagedMsg.Fdef("properties", PrimitiveType.E_OBJECT, 13471027, false, false);
                }
                break;
            case 8:
                if (fieldId == 3739368) {
                    return new XmlManagedMsg.Fdef("internalName", PrimitiveType.E_STRING, 3739368, false, false);
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Builds a fresh list on each call, so callers may modify it without affecting later calls.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()  {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> _retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        // The seven attribute-mapped fields come first and the three element-mapped fields follow,
        // which is not the declaration order of the properties.
        _retList.Add(new XmlManagedMsg.Fdef("internalName", PrimitiveType.E_STRING, 3739368, false, false));
        _retList.Add(new XmlManagedMsg.Fdef("entityType", PrimitiveType.E_ENUM, 10173885, false, true));
        _retList.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.E_STRING, 3373707, false, false));
        _retList.Add(new XmlManagedMsg.Fdef("description", PrimitiveType.E_STRING, 3507196, false, false));
        _retList.Add(new XmlManagedMsg.Fdef("id", PrimitiveType.E_INT32, 3355, false, false));
        _retList.Add(new XmlManagedMsg.Fdef("attribute", PrimitiveType.E_INT32, 13085340, false, false));
        _retList.Add(new XmlManagedMsg.Fdef("subCategoryId", PrimitiveType.E_INT32, 11684121, false, false));
        // These three entries match the fields for which getFieldValue substitutes an empty object
        // on null.
        _retList.Add(new XmlManagedMsg.Fdef("relatedEntity", PrimitiveType.E_OBJECT, 9002990, true, false));
        _retList.Add(new XmlManagedMsg.Fdef("errorDetail", PrimitiveType.E_OBJECT, 6303865, false, false));
        _retList.Add(new XmlManagedMsg.Fdef("properties", PrimitiveType.E_OBJECT, 13471027, false, false));
        return _retList;
    }
    
    /// <summary>
    /// Returns a new attribute instance mirroring how the field is declared, or null when that
    /// field does not carry the requested attribute kind or the id is unknown.
    /// </summary>
    public  override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
        
                switch (fieldId % 10) {
            case 0:
                if (fieldId == 9002990) {
                    switch (attributeName)
                    
                    {
                        // Only this element attribute carries an explicit element name; the other
                        // element fields use the parameterless constructor, leaving the name to
                        // default to the member name.
                        case AttributeEnum.Type_XmlElementAttribute:  { XmlElementAttribute attributeInstance; attributeInstance = new XmlElementAttribute("relatedEntity"); attributeInstance.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return attributeInstance; }
                        case AttributeEnum.Type_ListAttribute:  { ListAttribute attributeInstance; attributeInstance = new ListAttribute("AppMsg.DCLookupEntity"); return attributeInstance; }
                        // Every field answers Type_IMWSDataMember, while only the list field
                        // answers Type_ListAttribute.
                        case AttributeEnum.Type_IMWSDataMember:  { IMWSDataMember attributeInstance; attributeInstance = new IMWSDataMember(); return attributeInstance; }
                        default: return null;
                    }
                }else  if (fieldId == 13085340) {
                    switch (attributeName)
                    
                    {
                        // Attribute-mapped fields support just XmlAttributeAttribute and
                        // IMWSDataMember; asking such a field for XmlElementAttribute returns
                        // null.
                        case AttributeEnum.Type_XmlAttributeAttribute:  { XmlAttributeAttribute attributeInstance; attributeInstance = new XmlAttributeAttribute(); return attributeInstance; }
                        case AttributeEnum.Type_IMWSDataMember:  { IMWSDataMember attributeInstance; attributeInstance = new IMWSDataMember(); return attributeInstance; }
                        default: return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 11684121) {
                    switch (attributeName)
                    
                    {
                        case AttributeEnum.Type_XmlAttributeAttribute:  { XmlAttributeAttribute attributeInstance; attributeInstance = new XmlAttributeAttribute(); return attributeInstance; }
                        case AttributeEnum.Type_IMWSDataMember:  { IMWSDataMember attributeInstance; attributeInstance = new IMWSDataMember(); return attributeInstance; }
                        default: return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 10173885) {
                    switch (attributeName)
                    
                    {
                        case AttributeEnum.Type_XmlAttributeAttribute:  { XmlAttributeAttribute attributeInstance; attributeInstance = new XmlAttributeAttribute(); return attributeInstance; }
                        case AttributeEnum.Type_IMWSDataMember:  { IMWSDataMember attributeInstance; attributeInstance = new IMWSDataMember(); return attributeInstance; }
                        default: return null;
                    }
                }else  if (fieldId == 6303865) {
                    switch (attributeName)
                    
                    {
                        // errorDetail and properties both get an unnamed, unqualified
                        // XmlElementAttribute, matching their declarations above.
                        case AttributeEnum.Type_XmlElementAttribute:  { XmlElementAttribute attributeInstance; attributeInstance = new XmlElementAttribute();attributeInstance.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return attributeInstance; }
                        case AttributeEnum.Type_IMWSDataMember:  { IMWSDataMember attributeInstance; attributeInstance = new IMWSDataMember(); return attributeInstance; }
                        default: return null;
                    }
                }else  if (fieldId == 3355) {
                    switch (attributeName)
                    
                    {
                        case AttributeEnum.Type_XmlAttributeAttribute:  { XmlAttributeAttribute attributeInstance; attributeInstance = new XmlAttributeAttribute(); return attributeInstance; }
                        case AttributeEnum.Type_IMWSDataMember:  { IMWSDataMember attributeInstance; attributeInstance = new IMWSDataMember(); return attributeInstance; }
                        default: return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 3507196) {
                    switch (attributeName)
                    
                    {
                        case AttributeEnum.Type_XmlAttributeAttribute:  { XmlAttributeAttribute attributeInstance; attributeInstance = new XmlAttributeAttribute(); return attributeInstance; }
                        case AttributeEnum.Type_IMWSDataMember:  { IMWSDataMember attributeInstance; attributeInstance = new IMWSDataMember(); return attributeInstance; }
                        default: return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    switch (attributeName)
                    
                    {
                        case AttributeEnum.Type_XmlAttributeAttribute:  { XmlAttributeAttribute attributeInstance; attributeInstance = new XmlAttributeAttribute(); return attributeInstance; }
                        case AttributeEnum.Type_IMWSDataMember:  { IMWSDataMember attributeInstance; attributeInstance = new IMWSDataMember(); return attributeInstance; }
                        default: return null;
                    }
                }else  if (fieldId == 13471027) {
                    switch (attributeName)
                    
                    {
                        case AttributeEnum.Type_XmlElementAttribute:  { XmlElementAttribute attributeInstance; attributeInstance = new XmlElementAttribute();attributeInstance.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return attributeInstance; }
                        case AttributeEnum.Type_IMWSDataMember:  { IMWSDataMember attributeInstance; attributeInstance = new IMWSDataMember(); return attributeInstance; }
                        default: return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 3739368) {
                    switch (attributeName)
                    
                    {
                        case AttributeEnum.Type_XmlAttributeAttribute:  { XmlAttributeAttribute attributeInstance; attributeInstance = new XmlAttributeAttribute(); return attributeInstance; }
                        case AttributeEnum.Type_IMWSDataMember:  { IMWSDataMember attributeInstance; attributeInstance = new IMWSDataMember(); return attributeInstance; }
                        default: return null;
                    }
                }
                break;
        }
        // Reached for unknown ids and for ids whose last digit selects a case but that match no
        // field exactly.
        return null;
    }
    
    /// <summary>
    /// Class-level counterpart of getFieldAttribute: it answers three attribute kinds with new
    /// instances and returns null for any other kind.
    /// </summary>
    public  override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
    
    {
        switch(attributeName) {
            case AttributeEnum.Type_IMWSDataContract: { XmlManagedMsg.IMWSDataContract attributeInstance = new XmlManagedMsg.IMWSDataContract(); return attributeInstance; }
            case AttributeEnum.Type_SerializableAttribute: { SerializableAttribute attributeInstance = new SerializableAttribute(); return attributeInstance; }
            // Rebuilds the XmlRoot values declared on the class: the App_DCSoftwareStoreGroup
            // element name, an empty namespace and IsNullable set to false.
            case AttributeEnum.Type_XmlRootAttribute: {XmlRootAttribute attributeInstance = new XmlRootAttribute("App_DCSoftwareStoreGroup");  attributeInstance.Namespace = ""; attributeInstance.IsNullable = false; return attributeInstance; }
        }
        return null;
    }

}
}
