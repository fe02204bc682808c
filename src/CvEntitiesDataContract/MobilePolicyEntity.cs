/*
 * Holds the data of one mobile policy entity as a message object that can be written as XML or as
 * a data contract, and gives generic code access to its fields by integer id instead of by
 * property. Each value has a private backing field and a public flag that the property setter
 * sets, so a field assigned a default value can be told apart from one never assigned. The
 * id-based members share one set of eleven field ids: a name is turned into an id, and the id then
 * picks the field's definition, its serialization attributes, its value and, for the list, a new
 * element. Reads through the id layer return the stored value together with its flag, and writes
 * go through the property setters, so they raise the flag just as direct property writes do.
 */
using System;
using System.Xml.Serialization;

namespace CvEntitiesDataContract
{
/// <summary>
/// The class attributes are repeated at run time by getClassAttribute, which builds the same root
/// element name "CvEntities_MobilePolicyEntity" with an empty namespace and IsNullable false, so a
/// change here has to be made there as well.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CvEntities_MobilePolicyEntity", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class MobilePolicyEntity : CSMessageBase {
    
    /// <summary>
    /// Every value field below is paired with a public Specified flag. The flag starts false and is
    /// set only by the matching property setter or by a direct write, because it is public; nothing
    /// in this class ever clears it.
    /// </summary>
    private int workloadRegionIdField;
    
    public bool workloadRegionIdFieldSpecified;

    /// <summary>
    /// The type starts out as MOBILE_POLICY_ENTITY, but its flag stays false until the _type_
    /// setter runs, so getFieldValue returns this default while reporting it as not specified.
    /// </summary>
    private EntityType _type_Field = EntityType.MOBILE_POLICY_ENTITY;

    public bool _type_FieldSpecified;

    private string newNameField;
    
    public bool newNameFieldSpecified;
    
    private int mobilePolicyIdField;
    
    public bool mobilePolicyIdFieldSpecified;
    
    private string mobilePolicyNameField;
    
    public bool mobilePolicyNameFieldSpecified;
    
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
    
    /// <summary>
    /// Stays null until assigned. getFieldValue substitutes an empty list for null without storing
    /// it here.
    /// </summary>
    private System.Collections.Generic.List<Tag> tagsField;

    public bool tagsFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int workloadRegionId {

        get {

            return this.workloadRegionIdField;
        }

        // Setting 0 still marks the field as specified, which is how an explicit zero is told
        // apart from a value never assigned.
        set {
            this.workloadRegionIdField = value;
            this.workloadRegionIdFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isworkloadRegionIdSet {
        get {
            return this.workloadRegionIdFieldSpecified;
        }
        // The setter discards its value, so this property cannot clear or raise the flag; only an
        // assignment to workloadRegionId, or a direct write to the public field, changes it.
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public EntityType _type_ {
        get {
            return _type_Field;
        }
        
        // Assigning the same MOBILE_POLICY_ENTITY value it already holds still flips the flag to
        // true.
        set {
            _type_Field = value;
            _type_FieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool is_type_Set {
        get {
            return this._type_FieldSpecified;
        }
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
        // Assigning null stores null but still marks the field as specified.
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
    public int mobilePolicyId {
        get {
            return this.mobilePolicyIdField;
        }
        set {
            this.mobilePolicyIdField = value;
            this.mobilePolicyIdFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool ismobilePolicyIdSet {
        get {
            return this.mobilePolicyIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string mobilePolicyName {
        get {
            return this.mobilePolicyNameField;
        }
        set {
            this.mobilePolicyNameField = value;
            this.mobilePolicyNameFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool ismobilePolicyNameSet {
        get {
            return this.mobilePolicyNameFieldSpecified;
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
        // Stores the reference as given, so later changes made through the caller's object show up
        // here too.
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
    [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<Tag> tags {
        get {
            return this.tagsField;
        }
        // Only the list reference is tracked. Items added to or removed from the list afterwards
        // do not touch the flag, and assigning null marks the field as specified.
        set {
            this.tagsField = value;
            this.tagsFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool istagsSet {
        get {
            return this.tagsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Each call builds a new Cdef from the class name, the namespace and a fixed numeric constant.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("MobilePolicyEntity","CvEntitiesDataContract",0x12440597);
    }
    /// <summary>
    /// Rebuilds, as new objects on each call, the attributes placed on the property with the given
    /// id. Scalar fields answer csXmlAttribute and composite fields answer csXmlNormal; the list
    /// also answers csXmlListElement, and every known field answers csIMWSDataMember. Any other id,
    /// or an attribute kind the field does not list, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(
        int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // The last digit of the id narrows the search before the exact id is matched. For example,
        // 9835313 % 10 is 3, which picks the branch holding newName and entityInfo. A last digit
        // of 0, 4, 8 or 9, or a negative id, matches no branch and ends at return null.
        switch (fieldId % 10) {
        case 1:
            switch (fieldId) {
            case 8150191: // mobilePolicyId
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.csXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.csIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    // An unlisted attribute kind breaks out of both switches and reaches the final
                    // return null.
                    default: break; } break;
            case 3552281: // tags
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.csXmlNormal:
                        // The element name "tags" is given explicitly here, as on the property,
                        // while the other composite fields below use the unnamed
                        // XmlElementAttribute.
                        return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.csXmlListElement:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                    case XmlManagedMsg.AttributeEnum.csIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: break; } break; }break;
        case 2:
            switch (fieldId) {
            case 14146502: // workloadRegionId
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.csXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.csIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: break; } break;
            case 12041062: // _type_
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.csXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.csIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: break; } break; }break;
        case 3:
            switch (fieldId) {
            case 16304203: // newName
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.csXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.csIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: break; } break;
            case 9835313: // entityInfo
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.csXmlNormal:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.csIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: break; } break; }break;
        case 5:
            switch (fieldId) {
            case 13627015: // flags
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.csXmlNormal:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.csIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: break; } break;
            case 12311315: // globalConfigInfo
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.csXmlNormal:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.csIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: break; } break; }break;
        case 6:
            switch (fieldId) {
            case 4872226: // workloadRegionDisplayName
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.csXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.csIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: break; } break; }break;
        case 7:
            switch (fieldId) {
            case 14300447: // mobilePolicyName
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.csXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.csIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: break; } break;
            case 2199177: // GUID
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.csXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.csIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: break; } break; }break; }
        // Reached for unknown ids and for attribute kinds a field does not carry.
        return null;
    }

    /// <summary>
    /// Returns a new instance of each class-level attribute on request, or null for any other kind.
    /// </summary>
    public override System.Attribute getClassAttribute(
        XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.csIMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.csSerializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.csXmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("CvEntities_MobilePolicyEntity") { Namespace = "", IsNullable = false };
        }
        return null;
    }
    /// <summary>
    /// Matches names exactly and case-sensitively against the property names. An unknown name
    /// returns 0, and 0 routes to no branch in the id-based methods, so getFieldDef(0) returns null
    /// and setFieldValue(0, ...) does nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "workloadRegionId": return 14146502;
        case "_type_": return 12041062;
        case "newName": return 16304203;
        case "mobilePolicyId": return 8150191;
        case "mobilePolicyName": return 14300447;
        case "tags": return 3552281;
        case "entityInfo": return 9835313;
        case "flags": return 13627015;
        case "GUID": return 2199177;
        case "globalConfigInfo": return 12311315;
        case "workloadRegionDisplayName": return 4872226;
        }
        return 0;
    }

    /// <summary>
    /// Uses the same last-digit routing as getFieldAttribute and returns a new definition holding
    /// the name, primitive type and id. Unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 1:
            switch (fieldId) {
            case 8150191: return new XmlManagedMsg.Fdef("mobilePolicyId", XmlManagedMsg.PrimitiveType.csInt32, 8150191, false, false);
            // Of the two trailing flags, the first is true only here, for tags, the one List
            // field.
            case 3552281: return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.csComposite, 3552281, true, false);
            }break;
        case 2:
            switch (fieldId) {
            case 14146502: return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.csInt32, 14146502, false, false);
            // The second trailing flag is true only here, for _type_, the one enum field.
            case 12041062: return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.csEnum, 12041062, false, true);
            }break;
        case 3:
            switch (fieldId) {
            case 16304203: return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
            case 9835313: return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.csComposite, 9835313, false, false);
            }break;
        case 5:
            switch (fieldId) {
            case 13627015: return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.csComposite, 13627015, false, false);
            case 12311315: return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.csComposite, 12311315, false, false);
            }break;
        case 6:
            switch (fieldId) {
            case 4872226: return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false);
            }break;
        case 7:
            switch (fieldId) {
            case 14300447: return new XmlManagedMsg.Fdef("mobilePolicyName", XmlManagedMsg.PrimitiveType.String, 14300447, false, false);
            case 2199177: return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false);
            }break;
        }
        return null;
    }

    /// <summary>
    /// Builds a new list on each call, so callers may change it freely. Its order differs from the
    /// id grouping used by the switches, and each entry has to match the one given in getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> rst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        rst.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.csInt32, 14146502, false, false));
        rst.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.csEnum, 12041062, false, true));
        rst.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false));
        rst.Add(new XmlManagedMsg.Fdef("mobilePolicyId", XmlManagedMsg.PrimitiveType.csInt32, 8150191, false, false));
        rst.Add(new XmlManagedMsg.Fdef("mobilePolicyName", XmlManagedMsg.PrimitiveType.String, 14300447, false, false));
        rst.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false));
        rst.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false));
        rst.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.csComposite, 9835313, false, false));
        rst.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.csComposite, 13627015, false, false));
        rst.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.csComposite, 12311315, false, false));
        rst.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.csComposite, 3552281, true, false));
        return rst;
    }
    /// <summary>
    /// Writes the current value into fieldValue and returns the field's Specified flag, so true
    /// means the value was assigned and not merely defaulted. An unknown id returns false and
    /// leaves fieldValue as it was.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            switch (fieldId) {
            case 8150191: /* mobilePolicyId */
                // For an unassigned int this yields 0 together with false, so callers must check
                // the return value and not the number.
                fieldValue = mobilePolicyId;
                return this.mobilePolicyIdFieldSpecified;
            case 3552281: /* tags */
                // For a null list a fresh empty list is handed out with false. It is not stored,
                // so adding to it does not change tags.
                if (tags == null) {
                    fieldValue = new System.Collections.Generic.List<Tag>();
                    return false;
                }
                fieldValue = tags;
                return this.tagsFieldSpecified;
            }break;
        case 2:
            switch (fieldId) {
            case 14146502: /* workloadRegionId */
                fieldValue = workloadRegionId;
                return this.workloadRegionIdFieldSpecified;
            case 12041062: /* _type_ */
                // Yields MOBILE_POLICY_ENTITY with false until the type has been assigned.
                fieldValue = _type_;
                return this._type_FieldSpecified;
            }break;
        case 3:
            switch (fieldId) {
            case 16304203: /* newName */
                fieldValue = newName;
                return this.newNameFieldSpecified;
            case 9835313: /* entityInfo */
                if (entityInfo == null) {
                    // Null composites are likewise replaced by new empty objects, so callers never
                    // receive null for entityInfo, flags or globalConfigInfo, although string
                    // fields can still come back null.
                    fieldValue = new EntityBaseInfo();
                    return false;
                }
                fieldValue = entityInfo;
                return this.entityInfoFieldSpecified;
            }break;
        case 5:
            switch (fieldId) {
            case 13627015: /* flags */
                if (flags == null) {
                    fieldValue = new EntityFlags();
                    return false;
                }
                fieldValue = flags;
                return this.flagsFieldSpecified;
            case 12311315: /* globalConfigInfo */
                if (globalConfigInfo == null) {
                    fieldValue = new GlobalConfigInfo();
                    return false;
                }
                fieldValue = globalConfigInfo;
                return this.globalConfigInfoFieldSpecified;
            }break;
        case 6:
            switch (fieldId) {
            case 4872226: /* workloadRegionDisplayName */
                fieldValue = workloadRegionDisplayName;
                return this.workloadRegionDisplayNameFieldSpecified;
            }break;
        case 7:
            switch (fieldId) {
            case 14300447: /* mobilePolicyName */
                fieldValue = mobilePolicyName;
                return this.mobilePolicyNameFieldSpecified;
            case 2199177: /* GUID */
                fieldValue = GUID;
                return this.GUIDFieldSpecified;
            }break;
        }
        // Also reached through break when the last digit matches but the exact id does not, for
        // example 11 % 10 is 1.
        return false;
    }

    /// <summary>
    /// Assigns through the property setters, so each successful write also sets the matching
    /// Specified flag. The cast must match the field's type: a boxed long for mobilePolicyId throws
    /// InvalidCastException, and null for an int or enum field throws NullReferenceException when
    /// it is unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            switch (fieldId) {
            case 8150191: /* mobilePolicyId */
                mobilePolicyId = (int)fieldValue;
                return;
            case 3552281: /* tags */
                // Stores the caller's list itself without copying, so the caller and this object
                // share it from then on.
                tags = (System.Collections.Generic.List<Tag>)fieldValue;
                return;
            }break;
        case 2:
            switch (fieldId) {
            case 14146502: /* workloadRegionId */
                workloadRegionId = (int)fieldValue;
                return;
            case 12041062: /* _type_ */
                _type_ = (EntityType)fieldValue;
                return;
            }break;
        case 3:
            switch (fieldId) {
            case 16304203: /* newName */
                // Null casts to string without error, stores null and still marks the field as
                // specified.
                newName = (string)fieldValue;
                return;
            case 9835313: /* entityInfo */
                entityInfo = (EntityBaseInfo)fieldValue;
                return;
            }break;
        case 5:
            switch (fieldId) {
            case 13627015: /* flags */
                flags = (EntityFlags)fieldValue;
                return;
            case 12311315: /* globalConfigInfo */
                globalConfigInfo = (GlobalConfigInfo)fieldValue;
                return;
            }break;
        case 6:
            switch (fieldId) {
            case 4872226: /* workloadRegionDisplayName */
                workloadRegionDisplayName = (string)fieldValue;
                return;
            }break;
        case 7:
            switch (fieldId) {
            case 14300447: /* mobilePolicyName */
                mobilePolicyName = (string)fieldValue;
                return;
            case 2199177: /* GUID */
                GUID = (string)fieldValue;
                return;
            }break;
        }
        // Unknown ids are ignored without an error, so a misspelled name passed through
        // getNameToFieldId changes nothing.
        return;
    }
    /// <summary>
    /// Creates one new empty item for a list field, presumably so a reader can fill it before
    /// adding it. Only tags is a list here, and every other id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 1:
            switch (fieldId) {
            // The Tag type here has to match the element type of the tags list, or the item could
            // not be added to it.
            case 3552281:
                 return new Tag();
            }break;
        }
        return null;
    }
}
}
