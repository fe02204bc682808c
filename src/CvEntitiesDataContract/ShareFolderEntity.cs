/*
 * Holds a serializable message that describes a shared folder: its owner, workload region, names,
 * GUID, share id, nested info objects and a list of tags. Each value is exposed twice, as an
 * XML/data-contract property and through the integer-id reflection methods that override
 * CSMessageBase. Every property setter also turns on a matching public FieldSpecified flag, so an
 * assigned value can be told apart from a default. A generic caller can resolve a name with
 * getNameToFieldId, describe the field with getFieldDef, getAllFields and getFieldAttribute, then
 * read or write it with getFieldValue and setFieldValue, which go through the same properties and
 * flags. For this to work, each integer id must be the same in every one of these switches.
 */
namespace CvEntitiesDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// These class attributes set the XML root element name with an empty namespace.
    /// getClassAttribute builds the same values again for reflective callers, so a change here has
    /// to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ShareFolderEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ShareFolderEntity : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold the raw values. Each has a matching FieldSpecified flag, declared
        /// near the end of the class, which starts false and is turned on only by the property
        /// setter or by writing the flag directly.
        /// </summary>
        private UserEntity ownerField;
        
        private int workloadRegionIdField;
        
        /// <summary>
        /// This starts as SHARE_FOLDER_ENTITY through the initializer, not the setter, so
        /// _type_FieldSpecified stays false. Until _type_ is assigned, is_type_Set reads false and
        /// getFieldValue for this field returns false even though the value is already present.
        /// </summary>
        private EntityType _type_Field = EntityType.SHARE_FOLDER_ENTITY;
        
        private string newNameField;
        
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private int shareIdField;
        
        private string shareNameField;
        
        /// <summary>
        /// This stays null until assigned. In that case getFieldValue hands back a new empty list
        /// and reports the field as unset, instead of passing out null.
        /// </summary>
        private List<Tag> tagsField;

        /// <summary>
        /// Serialized as an unqualified child element. The setter marks the field specified even
        /// when it is given null, but getFieldValue still reports a null owner as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserEntity owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter throws the value away, so only assigning owner or writing ownerFieldSpecified
        /// changes what this returns. Every is...Set property below follows the same pattern.
        /// </summary>
        public bool isownerSet { 
            get {
                return this.ownerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute. An int defaults to 0, so an explicit 0 can be told from
        /// "never set" only through workloadRegionIdFieldSpecified.
        /// </summary>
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
        
        /// <summary>
        /// Assigning the same preset value still turns on _type_FieldSpecified, and that is what
        /// makes getFieldValue report the type as set.
        /// </summary>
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

        /// <summary>
        /// Assigning null still sets newNameFieldSpecified. Unlike the object fields, getFieldValue
        /// then returns null together with true.
        /// </summary>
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
        /// An unqualified child element. It follows the same null rule as owner: it is flagged on
        /// assignment, but reported as unset by getFieldValue while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// An object element like entityInfo. A null value reads back through getFieldValue as a
        /// new EntityFlags and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <summary>
        /// The setter stores whatever string it is given. Nothing here checks that it has any
        /// particular format.
        /// </summary>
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

        /// <summary>
        /// An object element that follows the same null rule as the other nested objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <summary>
        /// A string attribute that sits next to workloadRegionId. The two are set and flagged
        /// independently, so either can be specified without the other.
        /// </summary>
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

        /// <summary>
        /// An int attribute, with the same 0-versus-unset distinction as workloadRegionId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int shareId {
            get {
                return this.shareIdField;
            }
            set {
                this.shareIdField = value;
                this.shareIdFieldSpecified = true;
            }
        }
        public bool isshareIdSet { 
            get {
                return this.shareIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute; assigning null still counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string shareName {
            get {
                return this.shareNameField;
            }
            set {
                this.shareNameField = value;
                this.shareNameFieldSpecified = true;
            }
        }
        public bool isshareNameSet { 
            get {
                return this.shareNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each Tag as its own sibling
        /// "tags" element with no wrapper. The setter stores the caller's list reference as it is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<Tag> tags {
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
        // generated member functions and variables below perform reflection on this class

        public override XmlManagedMsg.Cdef getClassDef() {
            // Identifies the class by name and namespace, together with a fixed number, for the
            // XmlManagedMsg layer.
            return new XmlManagedMsg.Cdef("ShareFolderEntity", "CvEntitiesDataContract", 314666832);
        }

        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns whether it should be
        /// treated as set. Value and string fields return their FieldSpecified flag. Object fields
        /// return false when null. For example, if owner was never assigned, fieldValue becomes a
        /// new UserEntity and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 3552281:
                    // A null reference here yields a new placeholder instance and false, even if
                    // the flag was set by assigning null. This way the caller never receives null
                    // for these object fields.
                    if (this.tags == null) {
                        fieldValue = new List<Tag>();
                        return false;
                    }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                case 14146502:
                    // Value types come back boxed. An unassigned int gives a boxed 0 with false.
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                case 12041062:
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                case 11613962:
                    fieldValue = this.shareName;
                    return this.shareNameFieldSpecified;
                case 16304203:
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                case 9835313:
                    if (this.entityInfo == null) {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    fieldValue = this.entityInfo;
                    return this.entityInfoFieldSpecified;
                case 13627015:
                    if (this.flags == null) {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                case 12311315:
                    if (this.globalConfigInfo == null) {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                case 4872226:
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                case 2199177:
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                case 7396698:
                    fieldValue = this.shareId;
                    return this.shareIdFieldSpecified;
                case 5501619:
                    if (this.owner == null) {
                        fieldValue = new UserEntity();
                        return false;
                    }
                    fieldValue = this.owner;
                    return this.ownerFieldSpecified;
                // For an unknown id, fieldValue is left exactly as the caller passed it in.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, so the
        /// FieldSpecified flag turns on just as with a direct assignment. A null or a different
        /// boxed type, such as a long, for an int field throws when it is unboxed. A wrong
        /// reference type throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 3552281:
                    // A reference cast accepts null, which leaves tags null but marked specified.
                    this.tags = (List<Tag>)fieldValue;
                    break;
                case 14146502:
                    this.workloadRegionId = (int)fieldValue;
                    break;
                case 12041062:
                    this._type_ = (EntityType)fieldValue;
                    break;
                case 11613962:
                    this.shareName = (string)fieldValue;
                    break;
                case 16304203:
                    this.newName = (string)fieldValue;
                    break;
                case 9835313:
                    this.entityInfo = (EntityBaseInfo)fieldValue;
                    break;
                case 13627015:
                    this.flags = (EntityFlags)fieldValue;
                    break;
                case 12311315:
                    this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    break;
                case 4872226:
                    this.workloadRegionDisplayName = (string)fieldValue;
                    break;
                case 2199177:
                    this.GUID = (string)fieldValue;
                    break;
                case 7396698:
                    this.shareId = (int)fieldValue;
                    break;
                case 5501619:
                    this.owner = (UserEntity)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Supplies a new item for a list field so a deserializer can fill it in. tags is the only
        /// list here, so every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId == 3552281) {
                return new Tag();
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. An unknown name
        /// returns 0, which no field uses, so passing it on ends in each method's default branch:
        /// getFieldValue returns false, setFieldValue does nothing and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "owner":
                    return 5501619;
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
                case "shareId":
                    return 7396698;
                case "shareName":
                    return 11613962;
                case "tags":
                    return 3552281;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a descriptor holding name, primitive type and id. The fourth argument is true
        /// only for tags, the single List field, and the fifth only for _type_, the single ENUM
        /// field. These entries have to match the ones in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 3552281:
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.OBJECT, 3552281, true, false);
                case 14146502:
                    return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false);
                case 12041062:
                    return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
                case 11613962:
                    return new XmlManagedMsg.Fdef("shareName", XmlManagedMsg.PrimitiveType.STRING, 11613962, false, false);
                case 16304203:
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                case 9835313:
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.OBJECT, 9835313, false, false);
                case 13627015:
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.OBJECT, 13627015, false, false);
                case 12311315:
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.OBJECT, 12311315, false, false);
                case 4872226:
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
                case 2199177:
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                case 7396698:
                    return new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.INT, 7396698, false, false);
                case 5501619:
                    return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.OBJECT, 5501619, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of the same twelve descriptors that getFieldDef builds. The order is
        /// the seven XML-attribute fields, then the four object elements, then tags, which is not
        /// the declaration order, so callers that walk the list see this sequence.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false));
            fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false));
            fields.Add(new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.INT, 7396698, false, false));
            fields.Add(new XmlManagedMsg.Fdef("shareName", XmlManagedMsg.PrimitiveType.STRING, 11613962, false, false));
            fields.Add(new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.OBJECT, 5501619, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.OBJECT, 9835313, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.OBJECT, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.OBJECT, 12311315, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.OBJECT, 3552281, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property so callers do not need
        /// System.Reflection. A request for IMWSDataMember stands in for DataMemberAttribute. Any
        /// field and attribute pair not listed returns null, for example asking a scalar for
        /// XmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 3552281:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                // These seven ids are the scalar and string fields that are mapped to XML
                // attributes. They answer only to XmlAttributeAttribute and IMWSDataMember.
                case 14146502:
                case 12041062:
                case 11613962:
                case 16304203:
                case 4872226:
                case 2199177:
                case 7396698:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                // These four ids are the nested object fields, each an unqualified XML element,
                // matching the attributes on their properties.
                case 9835313:
                case 13627015:
                case 12311315:
                case 5501619:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, with IMWSDataContract returned where
        /// the class carries DataContractAttribute. Any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ShareFolderEntity") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// These flags are public, so code can set or clear them without touching the value. The
        /// is...Set properties and getFieldValue then report that changed state.
        /// </summary>
        public bool ownerFieldSpecified = false;
        public bool workloadRegionIdFieldSpecified = false;
        public bool _type_FieldSpecified = false;
        public bool newNameFieldSpecified = false;
        public bool entityInfoFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool GUIDFieldSpecified = false;
        public bool globalConfigInfoFieldSpecified = false;
        public bool workloadRegionDisplayNameFieldSpecified = false;
        public bool shareIdFieldSpecified = false;
        public bool shareNameFieldSpecified = false;
        public bool tagsFieldSpecified = false;
        
        /// <summary>
        /// Does nothing, so a new instance has every FieldSpecified flag false, _type_ preset and
        /// all other fields at their defaults.
        /// </summary>
        public ShareFolderEntity() {
        }
    }
}
