/*
 * Holds the data of one container entity message and exposes it both through typed properties and
 * through numeric field IDs used by the XmlManagedMsg message layer. Each property setter writes
 * its private backing field and also sets a matching public flag, so a caller can tell an assigned
 * value from a default; the is...Set properties only read those flags. The ID-based methods reach
 * the same data: getNameToFieldId maps a name to an ID, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write through the properties,
 * getElementInstance creates list items, and getFieldAttribute and getClassAttribute return
 * attribute objects matching those declared here. Every ID-based method first dispatches on the
 * ID's last digit, so each ID constant must stay identical across all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;


namespace CvEntitiesDataContract {
/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("CvEntities_ContainerEntity", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[System.Runtime.Serialization.DataContract()]
public class ContainerEntity : CSMessageBase {
    
    /// <summary>
    /// Each private backing field below is paired with a public bool flag; the flag starts false
    /// and becomes true only when the matching property setter runs.
    /// </summary>
    private int workloadRegionIdField;
    
    /// <summary>
    /// This flag and its siblings are public fields, so code can clear them directly. In the code
    /// shown, that is the only way to reset one after a property has been assigned.
    /// </summary>
    public bool workloadRegionIdFieldSpecified;
    
    /// <summary>
    /// The type starts as CONTAINER_ENTITY, but its flag below still starts false. getFieldValue
    /// therefore reports the field as unset until _type_ is assigned explicitly, even though it
    /// returns this default value.
    /// </summary>
    private EntityType _type_Field = EntityType.CONTAINER_ENTITY;
    
    public bool _type_FieldSpecified;
    
    private string newNameField;
    
    public bool newNameFieldSpecified;
    
    private string containerNameField;
    
    public bool containerNameFieldSpecified;
    
    /// <summary>
    /// Message-typed fields such as this one stay null until assigned. getFieldValue substitutes a
    /// fresh empty instance for null.
    /// </summary>
    private EntityBaseInfo entityInfoField;
    
    public bool entityInfoFieldSpecified;
    
    private EntityFlags flagsField;
    
    public bool flagsFieldSpecified;
    
    private string GUIDField;
    
    public bool GUIDFieldSpecified;
    
    private GlobalConfigInfo globalConfigInfoField;
    
    public bool globalConfigInfoFieldSpecified;
    
    private string workloadRegionDisplayNameField;
    
    public bool workloadRegionDisplayNameFieldSpecified;
    
    private int containerIdField;
    
    public bool containerIdFieldSpecified;

    /// <summary>
    /// No list is created at construction, so tags is null until a list is assigned or set through
    /// setFieldValue.
    /// </summary>
    private List<Tag> tagsField;

    public bool tagsFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int workloadRegionId {
        get {
            return this.workloadRegionIdField;
        }
        // Assigning 0 still marks the field as set. This lets an explicit zero be told apart from
        // the never-assigned default, which is also 0.
        set {
            this.workloadRegionIdField = value;
            this.workloadRegionIdFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isworkloadRegionIdSet {
        // Reads the flag that the workloadRegionId setter raises.
        get {
            return this.workloadRegionIdFieldSpecified;
        }
        // The setter discards its value, so the flag can only be raised by assigning
        // workloadRegionId itself.
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public EntityType _type_ {
        get {
            return this._type_Field;
        }
        // Assigning the same CONTAINER_ENTITY value as the default still flips the flag to true.
        set {
            this._type_Field = value;
            this._type_FieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool is_type_Set {
        get {
            return this._type_FieldSpecified;
        }
        // Assignments are ignored here as well. Use the _type_ property to mark the field as set.
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string newName {
        get {
            return this.newNameField;
        }
        // A null or empty string counts as set once it has been assigned.
        set {
            this.newNameField = value;
            this.newNameFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isnewNameSet {
        get {
            return this.newNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string containerName {
        get {
            return this.containerNameField;
        }
        // The flag is raised for any value, including null.
        set {
            this.containerNameField = value;
            this.containerNameFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool iscontainerNameSet {
        get {
            return this.containerNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public EntityBaseInfo entityInfo {
        get {
            return this.entityInfoField;
        }
        // Assigning null still raises the flag. getFieldValue, however, checks for null first and
        // reports the field unset in that case.
        set {
            this.entityInfoField = value;
            this.entityInfoFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isentityInfoSet {
        get {
            return this.entityInfoFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public EntityFlags flags {
        get {
            return this.flagsField;
        }
        // As with entityInfo, a null assigned here leaves the flag true, but getFieldValue returns
        // false for it.
        set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isflagsSet {
        get {
            return this.flagsFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string GUID {
        get {
            return this.GUIDField;
        }
        // The value is stored as given; this setter does not check its format.
        set {
            this.GUIDField = value;
            this.GUIDFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isGUIDSet {
        get {
            return this.GUIDFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public GlobalConfigInfo globalConfigInfo {
        get {
            return this.globalConfigInfoField;
        }
        // A null assigned here is treated by getFieldValue the same way as entityInfo and flags.
        set {
            this.globalConfigInfoField = value;
            this.globalConfigInfoFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isglobalConfigInfoSet {
        get {
            return this.globalConfigInfoFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string workloadRegionDisplayName {
        get {
            return this.workloadRegionDisplayNameField;
        }
        set {
            this.workloadRegionDisplayNameField = value;
            this.workloadRegionDisplayNameFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isworkloadRegionDisplayNameSet {
        get {
            return this.workloadRegionDisplayNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int containerId {
        get {
            return this.containerIdField;
        }
        // Like workloadRegionId, an explicit 0 is distinguishable from the unassigned default only
        // through the flag.
        set {
            this.containerIdField = value;
            this.containerIdFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool iscontainerIdSet {
        get {
            return this.containerIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesDataContract.Tag")]
    [System.Runtime.Serialization.DataMember()]
    public List<Tag> tags {
        get {
            return this.tagsField;
        }
        // Stores the caller's list reference, so later changes to that list show through this
        // property.
        set {
            this.tagsField = value;
            this.tagsFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool istagsSet
    {
        get {
            return this.tagsFieldSpecified;
        }
        // Assignments are ignored; the flag changes only through the tags setter.
        set
        {
        }
    }


    /// <summary>
    /// Returns a new descriptor on each call, built from the class name, the namespace and a fixed
    /// numeric constant.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ContainerEntity", "CvEntitiesDataContract", 317829028);
    }
    
    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether that field was
    /// explicitly set. Unknown IDs return false and leave fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Buckets by last digit before the exact comparison. For example, 9835313 % 10 = 3, so it
        // is checked only in case 3 against 16304203 and 9835313. A negative ID gives a negative
        // remainder and falls to default.
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 3552281)) {
                    // A null list yields a new empty list and false, even if the tags flag is
                    // true, so callers always receive a usable list object.
                    if ((this.tags == null)) {
                        fieldValue = new List<Tag>();
                        return false;
                    }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 14146502)) {
                    // Value-type fields are boxed into fieldValue. They are returned even when
                    // unset, together with a false result.
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                }
                if ((fieldId == 12041062)) {
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                }
                if ((fieldId == 6306172)) {
                    fieldValue = this.containerId;
                    return this.containerIdFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 16304203)) {
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                }
                if ((fieldId == 9835313)) {
                    // Same null substitution as for tags: a fresh EntityBaseInfo and false.
                    if ((this.entityInfo == null)) {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    fieldValue = this.entityInfo;
                    return this.entityInfoFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 13627015)) {
                    if ((this.flags == null)) {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                if ((fieldId == 12311315)) {
                    if ((this.globalConfigInfo == null)) {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 4872226)) {
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 2199177)) {
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 3805868)) {
                    fieldValue = this.containerName;
                    return this.containerNameFieldSpecified;
                }
                break;
            // The remainders 0, 4 and 9 match no field ID, so the method returns at once. An
            // unknown name mapped to 0 by getNameToFieldId lands here too.
            default:
                return false;
        }
        // Reached when the last digit matches a bucket but the exact ID does not, for example 12
        // with remainder 2.
        return false;
    }
    
    /// <summary>
    /// Assigns through the public properties, so each successful write also raises that field's
    /// flag. An unknown ID is silently ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 3552281)) {
                    // A null fieldValue casts to a null list and still marks tags as set. A value
                    // of another type throws InvalidCastException.
                    this.tags = ((List<Tag>)(fieldValue));
                }
                break;
            case 2:
                if ((fieldId == 14146502)) {
                    // Unboxing requires a boxed int. A null fieldValue throws
                    // NullReferenceException, and a boxed long throws InvalidCastException.
                    this.workloadRegionId = ((int)(fieldValue));
                }
                if ((fieldId == 12041062)) {
                    // An enum unboxes only from a boxed EntityType or from its underlying integer
                    // type. A boxed value of any other type throws.
                    this._type_ = ((EntityType)(fieldValue));
                }
                if ((fieldId == 6306172)) {
                    this.containerId = ((int)(fieldValue));
                }
                break;
            case 3:
                if ((fieldId == 16304203)) {
                    this.newName = ((string)(fieldValue));
                }
                // 9835313 also ends in 3, so it shares this bucket with newName. Both IDs are
                // tested because they are distinct.
                if ((fieldId == 9835313)) {
                    this.entityInfo = ((EntityBaseInfo)(fieldValue));
                }
                break;
            case 5:
                if ((fieldId == 13627015)) {
                    this.flags = ((EntityFlags)(fieldValue));
                }
                if ((fieldId == 12311315)) {
                    this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                }
                break;
            case 6:
                if ((fieldId == 4872226)) {
                    this.workloadRegionDisplayName = ((string)(fieldValue));
                }
                break;
            case 7:
                if ((fieldId == 2199177)) {
                    this.GUID = ((string)(fieldValue));
                }
                break;
            case 8:
                if ((fieldId == 3805868)) {
                    this.containerName = ((string)(fieldValue));
                }
                break;
        }
    }
    
    /// <summary>
    /// Supplies a new element for the one list field, so a caller filling tags can create each Tag
    /// before populating it. Every other ID gets null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 3552281)) {
                    return new Tag();
                }
                return null;
            default:
                return null;
        }
    }
    
    /// <summary>
    /// The match is exact and case-sensitive. For example, "guid" is not "GUID".
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "workloadRegionId":
                return 14146502;
            case "_type_":
                return 12041062;
            case "newName":
                return 16304203;
            case "containerName":
                return 3805868;
            case "entityInfo":
                return 9835313;
            case "flags":
                return 13627015;
            case "GUID":
                return 2199177;
            case "globalConfigInfo":
                return 12311315;
            case "workloadRegionDisplayName":
                return 4872226;
            case "containerId":
                return 6306172;
            case "tags":
                return 3552281;
            default:
                // Unknown names map to 0, which no other method recognises, so later lookups
                // return false, null or do nothing.
                return 0;
        }
    }
    
    /// <summary>
    /// Builds a new descriptor holding the field's name, primitive kind, ID and two flags. It
    /// returns null for unknown IDs.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 3552281)) {
                    // The first flag is true only for tags, the one List-typed field.
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Message, 3552281, true, false);
                }
                break;
            case 2:
                if ((fieldId == 14146502)) {
                    return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int32, 14146502, false, false);
                }
                if ((fieldId == 12041062)) {
                    // The second flag is true only for _type_, the one Enum-typed field.
                    return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true);
                }
                if ((fieldId == 6306172)) {
                    return new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.Int32, 6306172, false, false);
                }
                break;
            case 3:
                if ((fieldId == 16304203)) {
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                }
                if ((fieldId == 9835313)) {
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Message, 9835313, false, false);
                }
                break;
            case 5:
                if ((fieldId == 13627015)) {
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Message, 13627015, false, false);
                }
                if ((fieldId == 12311315)) {
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Message, 12311315, false, false);
                }
                break;
            case 6:
                if ((fieldId == 4872226)) {
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false);
                }
                break;
            case 7:
                if ((fieldId == 2199177)) {
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false);
                }
                break;
            case 8:
                if ((fieldId == 3805868)) {
                    return new XmlManagedMsg.Fdef("containerName", XmlManagedMsg.PrimitiveType.String, 3805868, false, false);
                }
                break;
        }
        // Reached by unknown IDs in a matched bucket and by the remainders 0, 4 and 9.
        return null;
    }
    
    /// <summary>
    /// Returns a new list on each call. The fields declared as XML attributes come first and the
    /// XML elements follow, with tags last. The descriptors must match those from getFieldDef.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
        result.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int32, 14146502, false, false));
        result.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true));
        result.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false));
        result.Add(new XmlManagedMsg.Fdef("containerName", XmlManagedMsg.PrimitiveType.String, 3805868, false, false));
        result.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false));
        result.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false));
        result.Add(new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.Int32, 6306172, false, false));
        result.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Message, 9835313, false, false));
        result.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Message, 13627015, false, false));
        result.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Message, 12311315, false, false));
        // The only entry whose first flag is true, which matches getFieldDef.
        result.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Message, 3552281, true, false));
        return result;
    }
    
    /// <summary>
    /// Returns a fresh attribute object that mirrors what is declared on the property for that ID.
    /// Attribute fields answer XmlAttribute, element fields answer XmlElement, and every field
    /// answers IMWSDataMember. Any other attribute kind or unknown ID gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 3552281)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Only tags carries an explicit element name. It also answers the List
                            // kind, which no other field does.
                            return new XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if ((fieldId == 14146502)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 12041062)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 6306172)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if ((fieldId == 16304203)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 9835313)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // This element attribute carries no element name, unlike the one for
                            // tags. The Unqualified form matches the declaration on entityInfo.
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 13627015)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 12311315)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 4872226)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 2199177)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 3805868)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
        }
        // Reached for unknown IDs and for the unused remainders 0, 4 and 9.
        return null;
    }
    
    /// <summary>
    /// Answers three class-level attribute kinds with new instances and gives null for any other
    /// kind.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Mirrors the XmlRoot declared on the class: the same root name, an empty
                // namespace and not nullable.
                return new XmlRootAttribute("CvEntities_ContainerEntity") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
}
}
