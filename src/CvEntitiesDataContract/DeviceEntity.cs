/*
 * Holds one device entity record as a message object whose fields can be read and written through
 * typed properties or through numeric field IDs. Each property setter stores its value and raises
 * a matching public ...FieldSpecified flag, and the is...Set getters report that flag, so an
 * assigned value can be told apart from a default. The CSMessageBase overrides form a generic
 * access layer: getNameToFieldId turns a name into an ID, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write by ID, and getFieldAttribute and
 * getClassAttribute rebuild the serialization attributes declared on the members. The ID-based
 * methods switch first on fieldId % 10 and then compare the full ID, so every ID must stay
 * identical across all of these methods.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using XmlManagedMsg;

namespace CvEntitiesDataContract {

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_DeviceEntity", Namespace="", IsNullable=false)]
    [DataContract]
    public class DeviceEntity : CSMessageBase {

        /// <summary>
        /// Backing fields for the properties below; they start at the language defaults (null or 0)
        /// and inside this class are changed only through the property setters, which also raise
        /// the matching ...FieldSpecified flag.
        /// </summary>
        private string libraryNameField;

        private EntityBaseInfo entityInfoField;

        private int libraryIdField;

        private EntityFlags flagsField;

        private string GUIDField;

        private GlobalConfigInfo globalConfigInfoField;

        private string workloadRegionDisplayNameField;

        private int deviceIdField;

        private string deviceNameField;

        /// <summary>
        /// Holds whatever list reference was assigned; the setter does not copy it, so later
        /// changes made through another reference to the same list show up here.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        private int workloadRegionIdField;

        private string newNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                // The flag is raised for any assignment, null included, so islibraryNameSet is
                // true after libraryName = null.
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag raised by the setter, by setFieldValue or by direct writes to the
        /// public field; assigning to this property has no effect because its setter body is empty.
        /// </summary>
        public bool islibraryNameSet {
            get {
                return this.libraryNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.EntityBaseInfo entityInfo {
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                // Assigning 0 still raises the flag, so an explicit zero is distinguishable from
                // the default 0 through islibraryIdSet.
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        public bool islibraryIdSet {
            get {
                return this.libraryIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                // Stores the object by reference, so changes made to it through another reference
                // are visible here and in getFieldValue.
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }
        public bool isdeviceIdSet {
            get {
                return this.deviceIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string deviceName {
            get {
                return this.deviceNameField;
            }
            set {
                this.deviceNameField = value;
                this.deviceNameFieldSpecified = true;
            }
        }
        public bool isdeviceNameSet {
            get {
                return this.deviceNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // An empty list and null both count as assigned once they pass through this
                // setter.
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                // As with libraryId, an explicit 0 raises the flag while the default 0 does not.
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
        /// Starts as DEVICE_ENTITY, but _type_FieldSpecified stays false until the setter runs, so
        /// a new object reports this value as not set.
        /// </summary>
        private EntityType _type_Field = EntityType.DEVICE_ENTITY;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                // As with every other property here, assigning null still marks newName as set.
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
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeviceEntity"+"",
                "CvEntitiesDataContract",
                306358777);
        }
        /// <summary>
        /// Looks up a field by ID, puts its value in fieldValue and returns whether it was
        /// assigned. The last decimal digit picks the case and the full ID then picks the field:
        /// 3552281 % 10 is 1, so case 1 matches tags. An ID that matches no field, including the 0
        /// that getNameToFieldId returns for an unknown name, returns false and leaves fieldValue
        /// as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                if(fieldId == 3552281) {//tags
                    // A null list yields a new empty list in fieldValue without storing it in
                    // tagsField, and the result is false even when tagsFieldSpecified is true, as
                    // after tags = null.
                    if(this.tags == null) {fieldValue = new System.Collections.Generic.List<Tag>(); return false;}
                   fieldValue = this.tags;
                   return this.tagsFieldSpecified;
                }
            // Reached when the last digit is 1 but the full ID is not 3552281, e.g. 11, and ends
            // in the final return false.
            break;
            case 2:
                if(fieldId == 10894822) {//libraryName
                    // Strings are returned as stored, null included, unlike the class-typed
                    // fields, which never give null in fieldValue.
                    fieldValue = this.libraryName;
                    return libraryNameFieldSpecified;
                }
                if(fieldId == 7465782) {//libraryId
                    // Integers are boxed into fieldValue; the stored value is returned even when
                    // unassigned, e.g. 0 with false.
                    fieldValue = this.libraryId;
                    return libraryIdFieldSpecified;
                }
                if(fieldId == 14146502) {//workloadRegionId
                    fieldValue = this.workloadRegionId;
                    return workloadRegionIdFieldSpecified;
                }
                if(fieldId == 12041062) {//_type_
                    // On a fresh object this yields DEVICE_ENTITY with false, since the field
                    // initializer does not raise the flag.
                    fieldValue = this._type_;
                    return _type_FieldSpecified;
                }
            break;
            case 3:
                if(fieldId == 9835313) {//entityInfo
                    // As with tags, a null entityInfo gives a fresh EntityBaseInfo and false, so
                    // fieldValue is never null for this field.
                    if(this.entityInfo== null) {fieldValue = new EntityBaseInfo(); return false;}
                    fieldValue = this.entityInfo;
                    return entityInfoFieldSpecified;
                }
                if(fieldId == 9236993) {//deviceName
                    fieldValue = this.deviceName;
                    return deviceNameFieldSpecified;
                }
                if(fieldId == 16304203) {//newName
                    fieldValue = this.newName;
                    return newNameFieldSpecified;
                }
            break;
            case 5:
                if(fieldId == 13627015) {//flags
                    // Same substitution for flags: a new EntityFlags and false when nothing is
                    // stored.
                    if(this.flags== null) {fieldValue = new EntityFlags(); return false;}
                    fieldValue = this.flags;
                    return flagsFieldSpecified;
                }
                if(fieldId == 12311315) {//globalConfigInfo
                    if(this.globalConfigInfo== null) {fieldValue = new GlobalConfigInfo(); return false;}
                    fieldValue = this.globalConfigInfo;
                    return globalConfigInfoFieldSpecified;
                }
            break;
            case 6:
                if(fieldId == 4872226) {//workloadRegionDisplayName
                    fieldValue = this.workloadRegionDisplayName;
                    return workloadRegionDisplayNameFieldSpecified;
                }
            break;
            case 7:
                if(fieldId == 2199177) {//GUID
                    fieldValue = this.GUID;
                    return GUIDFieldSpecified;
                }
            break;
            case 9:
                if(fieldId == 1894929) {//deviceId
                    fieldValue = this.deviceId;
                    return deviceIdFieldSpecified;
                }
            break;
            // No field ID ends in 0, 4 or 8, so such IDs return false at once with fieldValue
            // untouched.
            default:
                return false;    
            }
            return false;
        }
        /// <summary>
        /// Writes by ID through the property setters, so each write also raises the matching
        /// ...FieldSpecified flag. fieldValue must already be the field's exact type: an int field
        /// given a boxed long, or null, throws on the unboxing cast, while null is accepted for
        /// strings and class fields and still marks them set. IDs that match no field are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                if(fieldId == 3552281) {//tags
                    // Stores the caller's list reference as is; no copy is made and the elements
                    // are not checked.
                    this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                }
            break;
            case 2:
                if(fieldId == 10894822) {//libraryName
                    this.libraryName = (string)fieldValue;
                }
                if(fieldId == 7465782) {//libraryId
                    this.libraryId = (int)fieldValue;
                }
                if(fieldId == 14146502) {//workloadRegionId
                    this.workloadRegionId = (int)fieldValue;
                }
                if(fieldId == 12041062) {//_type_
                    // After this, _type_FieldSpecified is true and getFieldValue reports _type_ as
                    // assigned.
                    this._type_ = (EntityType)fieldValue;
                }
            break;
            case 3:
                if(fieldId == 9835313) {//entityInfo
                    this.entityInfo = (EntityBaseInfo)fieldValue;
                }
                if(fieldId == 9236993) {//deviceName
                    this.deviceName = (string)fieldValue;
                }
                if(fieldId == 16304203) {//newName
                    this.newName = (string)fieldValue;
                }
            break;
            case 5:
                if(fieldId == 13627015) {//flags
                    this.flags = (EntityFlags)fieldValue;
                }
                if(fieldId == 12311315) {//globalConfigInfo
                    this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                }
            break;
            case 6:
                if(fieldId == 4872226) {//workloadRegionDisplayName
                    this.workloadRegionDisplayName = (string)fieldValue;
                }
            break;
            case 7:
                if(fieldId == 2199177) {//GUID
                    this.GUID = (string)fieldValue;
                }
            break;
            case 9:
                if(fieldId == 1894929) {//deviceId
                    this.deviceId = (int)fieldValue;
                }
            break;
            // IDs ending in 0, 4 or 8 are dropped here without any change to the object.
            default:
            break;    
            }
        }
        /// <summary>
        /// Returns a new blank instance of a list field's item type: tags (3552281 % 10 = 1) gives
        /// a new Tag, and every other ID gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case 1:
            if(fieldId == 3552281) {//tags
                return new Tag();
            }
            break;
            }
            // Also reached when the last digit is 1 but the ID is not 3552281.
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric ID. Matching is exact and case-sensitive, so "guid"
        /// or "DeviceName" return 0, as does a null name, which falls to default; 0 then sends the
        /// other ID methods to their default branch. A field added here needs the same ID in
        /// getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "libraryName":
                return 10894822;
            case "entityInfo":
                return 9835313;
            case "libraryId":
                return 7465782;
            case "flags":
                return 13627015;
            case "GUID":
                return 2199177;
            case "globalConfigInfo":
                return 12311315;
            case "workloadRegionDisplayName":
                return 4872226;
            case "deviceId":
                return 1894929;
            case "deviceName":
                return 9236993;
            case "tags":
                return 3552281;
            case "workloadRegionId":
                return 14146502;
            case "_type_":
                return 12041062;
            case "newName":
                return 16304203;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor with the field's name, value kind and ID, or null for an
        /// unknown ID. The fourth argument is true only for tags, the one List field, and the fifth
        /// only for _type_, the one enum field; libraryName is the one string given ATT_STRING,
        /// while the other strings use ATT_NSTRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 1:
                if(fieldId == 3552281) {//tags
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.ATT_CLASS, 3552281, true, false);
                }
                break;
            case 2:
                if(fieldId == 10894822) {//libraryName
                    return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.ATT_STRING, 10894822, false, false);
                }
                if(fieldId == 7465782) {//libraryId
                    return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.ATT_INT, 7465782, false, false);
                }
                if(fieldId == 14146502) {//workloadRegionId
                    return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.ATT_INT, 14146502, false, false);
                }
                if(fieldId == 12041062) {//_type_
                    return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ATT_ENUM, 12041062, false, true);
                }
                break;
            case 3:
                if(fieldId == 9835313) {//entityInfo
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.ATT_CLASS, 9835313, false, false);
                }
                if(fieldId == 9236993) {//deviceName
                    return new XmlManagedMsg.Fdef("deviceName", XmlManagedMsg.PrimitiveType.ATT_NSTRING, 9236993, false, false);
                }
                if(fieldId == 16304203) {//newName
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.ATT_NSTRING, 16304203, false, false);
                }
                break;
            case 5:
                if(fieldId == 13627015) {//flags
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ATT_CLASS, 13627015, false, false);
                }
                if(fieldId == 12311315) {//globalConfigInfo
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.ATT_CLASS, 12311315, false, false);
                }
                break;
            case 6:
                if(fieldId == 4872226) {//workloadRegionDisplayName
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.ATT_NSTRING, 4872226, false, false);
                }
                break;
            case 7:
                if(fieldId == 2199177) {//GUID
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.ATT_NSTRING, 2199177, false, false);
                }
                break;
            case 9:
                if(fieldId == 1894929) {//deviceId
                    return new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.ATT_INT, 1894929, false, false);
                }
                break;
            }
            // Also reached for IDs whose last digit matches a case but whose full ID does not.
            return null;
        }
        /// <summary>
        /// Builds a fresh list on each call with one descriptor per field, 13 in all, using the
        /// same arguments as getFieldDef. Scalar attributes come first, then the class-typed
        /// elements, then tags. The two methods build their descriptors separately, so a change to
        /// one field's descriptor must be made in both.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> infos = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                infos.Add(new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.ATT_STRING, 10894822, false, false)); /*libraryName*/
                infos.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.ATT_INT, 7465782, false, false)); /*libraryId*/
                infos.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.ATT_NSTRING, 2199177, false, false)); /*GUID*/
                infos.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.ATT_NSTRING, 4872226, false, false)); /*workloadRegionDisplayName*/
                infos.Add(new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.ATT_INT, 1894929, false, false)); /*deviceId*/
                infos.Add(new XmlManagedMsg.Fdef("deviceName", XmlManagedMsg.PrimitiveType.ATT_NSTRING, 9236993, false, false)); /*deviceName*/
                infos.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.ATT_INT, 14146502, false, false)); /*workloadRegionId*/
                infos.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ATT_ENUM, 12041062, false, true)); /*_type_*/
                infos.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.ATT_NSTRING, 16304203, false, false)); /*newName*/
                infos.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.ATT_CLASS, 9835313, false, false)); /*entityInfo*/
                infos.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ATT_CLASS, 13627015, false, false)); /*flags*/
                infos.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.ATT_CLASS, 12311315, false, false)); /*globalConfigInfo*/
                infos.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.ATT_CLASS, 3552281, true, false)); /*tags*/
            return infos;
        }
        /// <summary>
        /// Rebuilds, as new objects on each call, the serialization attributes declared on the
        /// matching property: XmlAttributeAttribute for fields stored as XML attributes, an
        /// unqualified XmlElementAttribute for entityInfo, flags, globalConfigInfo and tags, and
        /// IMWSDataMember for every field. Asking for an attribute kind the field does not carry,
        /// or for an unknown ID, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 1:
                if(fieldId == 3552281) {//tags
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // tags is the only field whose element name is given explicitly and
                            // the only one that answers ListAttribute.
                            return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CvEntitiesMsg.Tag");
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
            break;
            case 2:
                if(fieldId == 10894822) {//libraryName
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                if(fieldId == 7465782) {//libraryId
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                if(fieldId == 14146502) {//workloadRegionId
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                if(fieldId == 12041062) {//_type_
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
            break;
            case 3:
                if(fieldId == 9835313) {//entityInfo
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Unlike tags, this element attribute carries no name, matching the
                            // bare attribute on the entityInfo property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                if(fieldId == 9236993) {//deviceName
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                if(fieldId == 16304203) {//newName
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
            break;
            case 5:
                if(fieldId == 13627015) {//flags
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                if(fieldId == 12311315) {//globalConfigInfo
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
            break;
            case 6:
                if(fieldId == 4872226) {//workloadRegionDisplayName
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
            break;
            case 7:
                if(fieldId == 2199177) {//GUID
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
            break;
            case 9:
                if(fieldId == 1894929) {//deviceId
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
            break;
            }
            // Reached for unknown IDs and for attribute kinds a known field does not declare.
            return null;
        }
        /// <summary>
        /// Returns new instances of the class-level attributes: IMWSDataContract, Serializable, and
        /// an XmlRoot whose name and settings match the XmlRoot declared on the class; any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                            return new XmlManagedMsg.IMWSDataContract();
                        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                            return new System.SerializableAttribute();
                        case AttributeEnum.XmlRootAttribute:
                            return new System.Xml.Serialization.XmlRootAttribute("CvEntities_DeviceEntity") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// One public flag per property, false until that property's setter runs; because they are
        /// public fields, outside code can also set or clear them directly, which changes what the
        /// is...Set properties and getFieldValue report without touching the stored value.
        /// </summary>
        public bool libraryNameFieldSpecified = false;

        public bool entityInfoFieldSpecified = false;

        public bool libraryIdFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool GUIDFieldSpecified = false;

        public bool globalConfigInfoFieldSpecified = false;

        public bool workloadRegionDisplayNameFieldSpecified = false;

        public bool deviceIdFieldSpecified = false;

        public bool deviceNameFieldSpecified = false;

        public bool tagsFieldSpecified = false;

        public bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// _type_ has a non-default initial value, yet its flag starts false like the others.
        /// </summary>
        public bool _type_FieldSpecified = false;

        public bool newNameFieldSpecified = false;

        /// <summary>
        /// Leaves every field at its default, with _type_ at DEVICE_ENTITY and all flags false.
        /// </summary>
        public DeviceEntity() {
        }
    }
}
