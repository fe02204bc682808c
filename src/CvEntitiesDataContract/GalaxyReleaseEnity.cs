/*
 * Defines a message type that carries one release record, with eleven values such as a release
 * string, region id and name, GUID, flags, configuration and a tag list. Each value sits in a
 * private backing field paired with a public Specified flag; only the property setter raises the
 * flag, so the class can tell "never assigned" apart from "assigned a default". The overrides of
 * CSMessageBase give generic code access by number rather than by reflection. getNameToFieldId
 * turns a property name into a numeric field id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id. Each of those switches first on the id's last decimal digit and
 * then compares the full id. getAllFields and getClassAttribute describe the whole type, mirroring
 * the attributes declared on the class and its properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace CvEntitiesDataContract {


    /// <summary>
    /// Serialized with XmlSerializer under the root element name below and with no namespace, and
    /// also marked for DataContract serialization. Scalar and string members become XML attributes;
    /// complex members become unqualified child elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_GalaxyReleaseEnity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
        public class GalaxyReleaseEnity : CSMessageBase {

    /// <summary>
    /// Every backing field below has a public bool companion that starts false. Because the
    /// companion is public, outside code can clear or force it without touching the value, and
    /// getFieldValue reports whatever the companion currently holds.
    /// </summary>
    private string ReleaseStringField;
    public bool ReleaseStringFieldSpecified = false;

    private int workloadRegionIdField;
    public bool workloadRegionIdFieldSpecified = false;

    /// <summary>
    /// The type value starts as GALAXYRELEASE_ENTITY, but its flag starts false, so getFieldValue
    /// reports this field as unset until something assigns _type_, even though it already holds a
    /// non-default value.
    /// </summary>
    private EntityType _type_Field = EntityType.GALAXYRELEASE_ENTITY;
    public bool _type_FieldSpecified = false;

    private string newNameField;
    public bool newNameFieldSpecified = false;

    private EntityBaseInfo entityInfoField;
    public bool entityInfoFieldSpecified = false;

    private EntityFlags flagsField;
    public bool flagsFieldSpecified = false;

    private string GUIDField;
    public bool GUIDFieldSpecified = false;

    private GlobalConfigInfo globalConfigInfoField;
    public bool globalConfigInfoFieldSpecified = false;

    private string workloadRegionDisplayNameField;
    public bool workloadRegionDisplayNameFieldSpecified = false;

    private int ReleaseIDField;
    public bool ReleaseIDFieldSpecified = false;

    private List<Tag> tagsField;
    public bool tagsFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string ReleaseString {
            get {
                return this.ReleaseStringField;
            }
            set {
                // Assigning null or the same string still marks the field as specified; the flag
                // is never lowered by any setter.
                this.ReleaseStringField = value;
                this.ReleaseStringFieldSpecified = true;
            }
        }

        public bool isReleaseStringSet {
            get {
                return this.ReleaseStringFieldSpecified;
            }
            // Writes to this flag property are discarded, so the flag can only be cleared through
            // the public Specified field itself.
            set {
            }
        }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

    /// <summary>
    /// Complex members are written as unqualified child elements rather than attributes, because
    /// XML attributes can only hold simple values.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int ReleaseID {
            get {
                return this.ReleaseIDField;
            }
            set {
                this.ReleaseIDField = value;
                this.ReleaseIDFieldSpecified = true;
            }
        }

        public bool isReleaseIDSet {
            get {
                return this.ReleaseIDFieldSpecified;
            }
            set {
            }
        }

    /// <summary>
    /// XmlElement on a List makes XmlSerializer write each Tag as its own repeated "tags" element,
    /// with no wrapping container element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesDataContract.Tag")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }



        /// <summary>
        /// XmlSerializer requires a public parameterless constructor; every field starts unset, and
        /// every reference field starts null.
        /// </summary>
        public GalaxyReleaseEnity() {
        }

        //CvEntitiesDataContract_GalaxyReleaseEnity
            public override Cdef getClassDef () {
            // Describes this type to the messaging layer by class name, namespace and a fixed
            // numeric class id.
            return new Cdef("GalaxyReleaseEnity", "CvEntitiesDataContract", 312037102);
    }
            /// <summary>
            /// Returns the value through fieldValue and returns the field's Specified flag as the
            /// result, so a value can be copied out while the method still reports false. It
            /// dispatches on fieldId % 10 and then checks the exact id, so an unknown id returns
            /// false and leaves fieldValue unchanged. For example, 13627015 % 10 is 5, which
            /// selects the case that holds flags and globalConfigInfo, and the exact check then
            /// picks flags.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
            case 0:
            if( fieldId == 11027160) {
                fieldValue = ReleaseString;
                return ReleaseStringFieldSpecified;
            }
            return false;
            case 1:
            if( fieldId == 3552281) {
                // A null list reports as unset even when tagsFieldSpecified is true, and the
                // caller gets a fresh empty list instead of null. The same pattern applies to the
                // other complex members below.
                if(tags == null) {
                  fieldValue = new List<Tag>();
                  return false;
                }
                fieldValue = tags;
                return tagsFieldSpecified;
            }
            return false;
            case 2:
            if( fieldId == 14146502) {
                fieldValue = workloadRegionId;
                return workloadRegionIdFieldSpecified;
            }
            // Two ids end in 2, so after the digit switch they are told apart by exact comparison.
            // New ids must be placed in the case matching their last digit, or they will never be
            // found.
            if( fieldId == 12041062) {
                fieldValue = _type_;
                return _type_FieldSpecified;
            }
            return false;
            case 3:
            if( fieldId == 16304203) {
                fieldValue = newName;
                return newNameFieldSpecified;
            }
            if( fieldId == 9835313) {
                if(entityInfo == null) {
                  fieldValue = new EntityBaseInfo();
                  return false;
                }
                fieldValue = entityInfo;
                return entityInfoFieldSpecified;
            }
            return false;
            case 4:
            if( fieldId == 13200194) {
                fieldValue = ReleaseID;
                return ReleaseIDFieldSpecified;
            }
            return false;
            case 5:
            if( fieldId == 13627015) {
                if(flags == null) {
                  fieldValue = new EntityFlags();
                  return false;
                }
                fieldValue = flags;
                return flagsFieldSpecified;
            }
            if( fieldId == 12311315) {
                if(globalConfigInfo == null) {
                  fieldValue = new GlobalConfigInfo();
                  return false;
                }
                fieldValue = globalConfigInfo;
                return globalConfigInfoFieldSpecified;
            }
            return false;
            case 6:
            if( fieldId == 4872226) {
                fieldValue = workloadRegionDisplayName;
                return workloadRegionDisplayNameFieldSpecified;
            }
            return false;
            case 7:
            if( fieldId == 2199177) {
                fieldValue = GUID;
                return GUIDFieldSpecified;
            }
            return false;
            default :
            return false;
            }
            }
            /// <summary>
            /// The casts are unchecked. A value of the wrong type throws InvalidCastException, and
            /// a null passed for an int field throws when it is unboxed. Writing through the
            /// properties means every successful set also marks its field as specified. An id that
            /// matches no branch is ignored silently.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 0:
            if( fieldId == 11027160) {
                ReleaseString =(string)fieldValue;
            }
            break;
            case 1:
            if( fieldId == 3552281) {
                // Stores the caller's list reference itself, so later changes to that list are
                // visible through tags.
                tags =(List<Tag>)fieldValue;
            }
            break;
            case 2:
            if( fieldId == 14146502) {
                workloadRegionId =(int)fieldValue;
            }
            else if( fieldId == 12041062) {
                _type_ =(EntityType)fieldValue;
            }
            break;
            case 3:
            if( fieldId == 16304203) {
                newName =(string)fieldValue;
            }
            else if( fieldId == 9835313) {
                entityInfo =(EntityBaseInfo)fieldValue;
            }
            break;
            case 4:
            if( fieldId == 13200194) {
                ReleaseID =(int)fieldValue;
            }
            break;
            case 5:
            if( fieldId == 13627015) {
                flags =(EntityFlags)fieldValue;
            }
            else if( fieldId == 12311315) {
                globalConfigInfo =(GlobalConfigInfo)fieldValue;
            }
            break;
            case 6:
            if( fieldId == 4872226) {
                workloadRegionDisplayName =(string)fieldValue;
            }
            break;
            case 7:
            if( fieldId == 2199177) {
                GUID =(string)fieldValue;
            }
            break;
            }
            }
            /// <summary>
            /// Supplies a blank item for list fields so a reader can fill it before adding it. tags
            /// is the only list member, so every other id, known or not, gets null.
            /// </summary>
            public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            case 1:
            if( fieldId == 3552281) {
                return new Tag();
            }
            return null;
            default:
            return null;
            }
            }
            /// <summary>
            /// Matching is exact and case-sensitive against the property names. An unknown name
            /// yields 0, and since 0 % 10 is 0 but 0 is not the id checked in that case, the lookup
            /// methods treat 0 as unknown.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "ReleaseString":
            return 11027160;
            case "workloadRegionId":
            return 14146502;
            case "_type_":
            return 12041062;
            case "newName":
            return 16304203;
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
            case "ReleaseID":
            return 13200194;
            case "tags":
            return 3552281;
            default:
            return 0;
            }
            }
            /// <summary>
            /// Builds a new Fdef on each call, giving the name, value kind, id and two bools. In
            /// this class the first bool is true only for tags, the sole list, and the second is
            /// true only for _type_, the sole enum. Complex members and the list all use
            /// ARRAY_BASE. An unknown id returns null.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 0:
            if( fieldId == 11027160) {
            return new Fdef("ReleaseString", PrimitiveType.STRING, 11027160, false, false);
            }
            return null;
            case 1:
            if( fieldId == 3552281) {
            return new Fdef("tags", PrimitiveType.ARRAY_BASE, 3552281, true, false);
            }
            return null;
            case 2:
            if( fieldId == 14146502) {
            return new Fdef("workloadRegionId", PrimitiveType.INT32, 14146502, false, false);
            }
            if( fieldId == 12041062) {
            return new Fdef("_type_", PrimitiveType.ENUM, 12041062, false, true);
            }
            return null;
            case 3:
            if( fieldId == 16304203) {
            return new Fdef("newName", PrimitiveType.STRING, 16304203, false, false);
            }
            if( fieldId == 9835313) {
            return new Fdef("entityInfo", PrimitiveType.ARRAY_BASE, 9835313, false, false);
            }
            return null;
            case 4:
            if( fieldId == 13200194) {
            return new Fdef("ReleaseID", PrimitiveType.INT32, 13200194, false, false);
            }
            return null;
            case 5:
            if( fieldId == 13627015) {
            return new Fdef("flags", PrimitiveType.ARRAY_BASE, 13627015, false, false);
            }
            if( fieldId == 12311315) {
            return new Fdef("globalConfigInfo", PrimitiveType.ARRAY_BASE, 12311315, false, false);
            }
            return null;
            case 6:
            if( fieldId == 4872226) {
            return new Fdef("workloadRegionDisplayName", PrimitiveType.STRING, 4872226, false, false);
            }
            return null;
            case 7:
            if( fieldId == 2199177) {
            return new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false);
            }
            return null;
            default:
            return null;
            }
            }
            /// <summary>
            /// Lists the same eleven definitions that getFieldDef produces one at a time. They come
            /// in a different order from the declarations: scalar and string fields first, then
            /// complex members, then the list. A new list is built on every call, so callers may
            /// change it freely.
            /// </summary>
            public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("ReleaseString", PrimitiveType.STRING, 11027160, false, false));
            l.Add(new Fdef("workloadRegionId", PrimitiveType.INT32, 14146502, false, false));
            l.Add(new Fdef("_type_", PrimitiveType.ENUM, 12041062, false, true));
            l.Add(new Fdef("newName", PrimitiveType.STRING, 16304203, false, false));
            l.Add(new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false));
            l.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.STRING, 4872226, false, false));
            l.Add(new Fdef("ReleaseID", PrimitiveType.INT32, 13200194, false, false));
            l.Add(new Fdef("entityInfo", PrimitiveType.ARRAY_BASE, 9835313, false, false));
            l.Add(new Fdef("flags", PrimitiveType.ARRAY_BASE, 13627015, false, false));
            l.Add(new Fdef("globalConfigInfo", PrimitiveType.ARRAY_BASE, 12311315, false, false));
            l.Add(new Fdef("tags", PrimitiveType.ARRAY_BASE, 3552281, true, false));
            return l;
            }
            /// <summary>
            /// Rebuilds, for one field, the attribute declared on its property, and returns a new
            /// instance on each call. A field declared as an XML attribute answers only
            /// XmlAttribute and Data_Member; an element field answers XmlElement and Data_Member,
            /// and tags also answers List. Any other combination, or an unknown id, falls through
            /// to null.
            /// </summary>
            public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 0:
            if( fieldId == 11027160) {
                switch(attributeName) {
                case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.Data_Member : return new IMWSDataMember();
                default:
                return null;
                }
            }
            break;
            case 1:
            if( fieldId == 3552281) {
                switch(attributeName) {
                // The element name "tags" and the unqualified form match the property's
                // declaration, so both routes produce the same XML element name.
                case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=XmlSchemaForm.Unqualified};
                case AttributeEnum.List : return new ListAttribute("CvEntitiesMsg.Tag");
                case AttributeEnum.Data_Member : return new IMWSDataMember();
                default:
                return null;
                }
            }
            break;
            case 2:
            if( fieldId == 14146502) {
                switch(attributeName) {
                case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.Data_Member : return new IMWSDataMember();
                default:
                return null;
                }
            }
            if( fieldId == 12041062) {
                switch(attributeName) {
                case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.Data_Member : return new IMWSDataMember();
                default:
                return null;
                }
            }
            break;
            case 3:
            if( fieldId == 16304203) {
                switch(attributeName) {
                case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.Data_Member : return new IMWSDataMember();
                default:
                return null;
                }
            }
            if( fieldId == 9835313) {
                switch(attributeName) {
                // No name is given here, so the element takes the member name, as it does for the
                // attribute declared on the property.
                case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                case AttributeEnum.Data_Member : return new IMWSDataMember();
                default:
                return null;
                }
            }
            break;
            case 4:
            if( fieldId == 13200194) {
                switch(attributeName) {
                case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.Data_Member : return new IMWSDataMember();
                default:
                return null;
                }
            }
            break;
            case 5:
            if( fieldId == 13627015) {
                switch(attributeName) {
                case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                case AttributeEnum.Data_Member : return new IMWSDataMember();
                default:
                return null;
                }
            }
            if( fieldId == 12311315) {
                switch(attributeName) {
                case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                case AttributeEnum.Data_Member : return new IMWSDataMember();
                default:
                return null;
                }
            }
            break;
            case 6:
            if( fieldId == 4872226) {
                switch(attributeName) {
                case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.Data_Member : return new IMWSDataMember();
                default:
                return null;
                }
            }
            break;
            case 7:
            if( fieldId == 2199177) {
                switch(attributeName) {
                case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.Data_Member : return new IMWSDataMember();
                default:
                return null;
                }
            }
            break;
            }
            return null;
            }
            /// <summary>
            /// Mirrors the three attributes on the class declaration, including the root element
            /// name and its empty namespace. Any other attribute kind returns null.
            /// </summary>
            public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.Data_Contract : return new IMWSDataContract();
            case AttributeEnum.Serializable  : return new SerializableAttribute();
            case AttributeEnum.XmlRoot    : return new System.Xml.Serialization.XmlRootAttribute("CvEntities_GalaxyReleaseEnity"){Namespace = "", IsNullable = false};
            }
            return null;
            }
    }
}
