/*
 * Holds one application-entity record as 39 values, each paired with a public flag recording
 * whether it was ever assigned. The values are exposed in two ways: as ordinary properties for
 * XmlSerializer and DataContract use, and through a numeric field-ID protocol overridden from
 * CSMessageBase. Every property setter stores its value and raises the matching flag, and nothing
 * in the class lowers a flag again. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute
 * and getElementInstance all find a field the same way: the last decimal digit of its ID picks a
 * bucket, then exact comparisons pick the field. Each ID must therefore agree across those
 * methods, getNameToFieldId and getAllFields.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace CvEntitiesDataContract {
    using System.Xml.Serialization;


    /// <summary>
    /// Serialized under the root element CvEntities_AppIdEntity with an empty namespace and
    /// IsNullable false. getClassAttribute rebuilds the same root, data-contract and serializable
    /// settings at run time, so a change to these attributes has to be mirrored there for the two
    /// paths to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("CvEntities_AppIdEntity", Namespace="", IsNullable=false)]
    [DataContract]
	 public class AppIdEntity : CSMessageBase {

        private int serviceTypeField;

        private string hostNameField;

        private string clientNameField;

        private string instanceNameField;

        private string displayNameField;

        /// <summary>
        /// Starts null, and nothing in the class creates it. While it is null, getFieldValue hands
        /// out a new EntityFlags with false instead of exposing the null, and the field itself
        /// stays null.
        /// </summary>
        private EntityFlags flagsField;

        private int backupsetIdField;

        private CommCellType typeField;

        private string providerHostNameField;

        private int workloadRegionIdField;

        /// <summary>
        /// Preset to EntityType.APPID_ENTITY, yet _type_FieldSpecified starts false. getFieldValue
        /// therefore returns this value with false until something assigns _type_, even if it
        /// assigns this same value again.
        /// </summary>
        private EntityType _type_Field = EntityType.APPID_ENTITY;

        private string commCellNameField;

        private int instanceIdField;

        private int providerIdField;

        private int workloadIdField;

        private string providerDomainNameField;

        private int commCellIdField;

        private int commCellNumberField;

        private string backupsetGUIDField;

        private string csGUIDField;

        private int clientSkewTimeField;

        private string subclientGUIDField;

        private int mgalviVanmCellIdField;

        private string instanceGUIDField;

        private int subclientIdField;

        private int clientIdField;

        private string appNameField;

        /// <summary>
        /// Null until assigned. While null, getFieldValue returns a new EntityBaseInfo and false,
        /// and leaves this field null.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        private string GUIDField;

        /// <summary>
        /// Null until assigned. While null, getFieldValue returns a new GlobalConfigInfo and false,
        /// and leaves this field null.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;

        private string workloadRegionDisplayNameField;

        /// <summary>
        /// Null until assigned. While null, getFieldValue substitutes a new empty List&lt;Tag&gt;
        /// and returns false. getElementInstance supplies the blank Tag objects for this list's
        /// items.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        /// <summary>
        /// Preset to SubclientType.NONE while its flag starts false, the same arrangement as
        /// _type_Field: the value reads as NONE but is reported as not specified.
        /// </summary>
        private SubclientType _SubclType_Field = SubclientType.NONE;

        private string newNameField;

        private string backupsetNameField;

        private string clientGUIDField;

        private string applicationGUIDField;

        private int applicationIdField;

        private string subclientNameField;

        /// <summary>
        /// Serialized as an XML attribute. The setter raises serviceTypeFieldSpecified on every
        /// write, including a write of 0, so an explicit 0 can be told apart from the untouched
        /// default through isserviceTypeSet or getFieldValue. Field ID 1009551, and 1009551 % 10 =
        /// 1 puts it in bucket 1, where getFieldDef describes it as INT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int serviceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reports serviceTypeFieldSpecified: the setter body is empty, so assigning true or
        /// false here changes nothing. The flag moves only through the serviceType setter or a
        /// direct write to the public field.
        /// </summary>
        public bool isserviceTypeSet {
            get {
                return this.serviceTypeFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute. Assigning null still raises hostNameFieldSpecified, so getFieldValue then
        /// returns null with true. Its ID 1232979 is the only one ending in 9, making it the sole
        /// member of bucket 9 in every dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports hostNameFieldSpecified. Writes here are discarded, so clearing the flag needs
        /// the public field.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with field ID 11732214, which shares bucket 4 with subclientGUID. As with
        /// every string property here, a null assignment still counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once clientName has been assigned by any path, including setFieldValue. The empty
        /// setter leaves the flag alone.
        /// </summary>
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with ID 340160, the first comparison tried in bucket 0 of each dispatch
        /// method, since 340160 % 10 = 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects instanceNameFieldSpecified only; assignments to this property are dropped.
        /// </summary>
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with field ID 2872941, in bucket 1 (2872941 % 10 = 1). getFieldDef
        /// describes it as STR.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether displayName was ever set; its own setter does nothing.
        /// </summary>
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, and described as
        /// SUBMSG with ID 13627015 in bucket 5. getFieldAttribute answers XmlElement for it, not
        /// XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports flagsFieldSpecified, which assigning flags raises even when the assigned value
        /// is null.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute, int, field ID 13699227 in bucket 7. Writing 0 still marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Ignores assignments and only mirrors backupsetIdFieldSpecified.
        /// </summary>
        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute of enum type CommCellType. Its Fdef is ENUM with the fifth argument true,
        /// as for the other two enum fields. Until assigned it holds the enum's zero value while
        /// typeFieldSpecified stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public CommCellType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports typeFieldSpecified; the empty setter means this cannot be used to reset it.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute, string, field ID 11057508, the first comparison in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string providerHostName {
            get {
                return this.providerHostNameField;
            }
            set {
                this.providerHostNameField = value;
                this.providerHostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors providerHostNameFieldSpecified; values written here are thrown away.
        /// </summary>
        public bool isproviderHostNameSet {
            get {
                return this.providerHostNameFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute, int, field ID 14146502 in bucket 2. No range check is applied to the
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports workloadRegionIdFieldSpecified only.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// Enum attribute that starts at EntityType.APPID_ENTITY, though is_type_Set reports false
        /// until this setter runs. setFieldValue for ID 12041062 casts the incoming object to
        /// EntityType, so that object must unbox to this enum or the cast throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports _type_FieldSpecified. It stays false despite the preset enum value until _type_
        /// is assigned.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute, string, field ID 7028281 in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string commCellName {
            get {
                return this.commCellNameField;
            }
            set {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors commCellNameFieldSpecified; its setter discards input.
        /// </summary>
        public bool iscommCellNameSet {
            get {
                return this.commCellNameFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute, int, field ID 12831888 in bucket 8 (12831888 % 10 = 8).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports instanceIdFieldSpecified only.
        /// </summary>
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute, int, field ID 3823340 in bucket 0. An explicit 0 is recorded as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int providerId {
            get {
                return this.providerIdField;
            }
            set {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects providerIdFieldSpecified; writes are ignored.
        /// </summary>
        public bool isproviderIdSet {
            get {
                return this.providerIdFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute, int, field ID 15049458 in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int workloadId {
            get {
                return this.workloadIdField;
            }
            set {
                this.workloadIdField = value;
                this.workloadIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports workloadIdFieldSpecified only.
        /// </summary>
        public bool isworkloadIdSet {
            get {
                return this.workloadIdFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute, string, field ID 10005056, the first comparison in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string providerDomainName {
            get {
                return this.providerDomainNameField;
            }
            set {
                this.providerDomainNameField = value;
                this.providerDomainNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors providerDomainNameFieldSpecified; the setter is a no-op.
        /// </summary>
        public bool isproviderDomainNameSet {
            get {
                return this.providerDomainNameFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute, int, field ID 1107017 in bucket 7, compared after backupsetId there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports commCellIdFieldSpecified only.
        /// </summary>
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute, int, field ID 11430775 in bucket 5. This bucket mixes scalar, enum and
        /// sub-message fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int commCellNumber {
            get {
                return this.commCellNumberField;
            }
            set {
                this.commCellNumberField = value;
                this.commCellNumberFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects commCellNumberFieldSpecified; assignments are dropped.
        /// </summary>
        public bool iscommCellNumberSet {
            get {
                return this.commCellNumberFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute kept as a plain string. Nothing in this class checks its format, so any
        /// text, empty or null, is accepted and flagged as specified. Field ID 11548137 in bucket
        /// 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string backupsetGUID {
            get {
                return this.backupsetGUIDField;
            }
            set {
                this.backupsetGUIDField = value;
                this.backupsetGUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports backupsetGUIDFieldSpecified only.
        /// </summary>
        public bool isbackupsetGUIDSet {
            get {
                return this.backupsetGUIDFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute, string, field ID 6677241 in bucket 1. No format check is applied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string csGUID {
            get {
                return this.csGUIDField;
            }
            set {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors csGUIDFieldSpecified; its setter does nothing.
        /// </summary>
        public bool iscsGUIDSet {
            get {
                return this.csGUIDFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute holding a plain int, with no unit conversion or range check in this class.
        /// Field ID 16675810 in bucket 0 (16675810 % 10 = 0).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int clientSkewTime {
            get {
                return this.clientSkewTimeField;
            }
            set {
                this.clientSkewTimeField = value;
                this.clientSkewTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports clientSkewTimeFieldSpecified only.
        /// </summary>
        public bool isclientSkewTimeSet {
            get {
                return this.clientSkewTimeFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute, string, field ID 4756244, the second entry of bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string subclientGUID {
            get {
                return this.subclientGUIDField;
            }
            set {
                this.subclientGUIDField = value;
                this.subclientGUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects subclientGUIDFieldSpecified; writes are ignored.
        /// </summary>
        public bool issubclientGUIDSet {
            get {
                return this.subclientGUIDFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute, int, field ID 4137570, the last comparison in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int mgalviVanmCellId {
            get {
                return this.mgalviVanmCellIdField;
            }
            set {
                this.mgalviVanmCellIdField = value;
                this.mgalviVanmCellIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports mgalviVanmCellIdFieldSpecified only.
        /// </summary>
        public bool ismgalviVanmCellIdSet {
            get {
                return this.mgalviVanmCellIdFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute, string. Its ID 118942 is the smallest in the class, and 118942 % 10 = 2
        /// puts it in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string instanceGUID {
            get {
                return this.instanceGUIDField;
            }
            set {
                this.instanceGUIDField = value;
                this.instanceGUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors instanceGUIDFieldSpecified; the setter discards its value.
        /// </summary>
        public bool isinstanceGUIDSet {
            get {
                return this.instanceGUIDFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute, int, field ID 10794118 in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports subclientIdFieldSpecified only.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute, int, field ID 2438726 in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects clientIdFieldSpecified; assignments are dropped.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute, string, field ID 11169868, the last comparison in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports appNameFieldSpecified only.
        /// </summary>
        public bool isappNameSet {
            get {
                return this.appNameFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element, described as SUBMSG with ID 9835313 in
        /// bucket 3. getElementInstance returns null for it, since it is a single object and not a
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports entityInfoFieldSpecified, which a null assignment also raises.
        /// </summary>
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute, string, field ID 2199177 in bucket 7. Tracked by its own flag, separate
        /// from the other GUID-named strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors GUIDFieldSpecified; writes here are ignored.
        /// </summary>
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified child element, described as SUBMSG with ID 12311315 in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports globalConfigInfoFieldSpecified only.
        /// </summary>
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute, string, field ID 4872226 in bucket 6. Independent of workloadRegionId;
        /// setting one does not touch the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects workloadRegionDisplayNameFieldSpecified; the setter is a no-op.
        /// </summary>
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement on a List property makes XmlSerializer write each Tag as its own unqualified
        /// tags element with no wrapping container. The setter stores the given list instance and
        /// raises the flag even for null or an empty list. This is the only list field and the only
        /// Fdef whose fourth argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports tagsFieldSpecified. It can be true while tags is null, if null was assigned.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// Enum attribute that starts at SubclientType.NONE with its flag false. Its ID 5546235
        /// sits in bucket 5, and getFieldDef marks it ENUM with the fifth argument true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public SubclientType _SubclType_ {
            get {
                return this._SubclType_Field;
            }
            set {
                this._SubclType_Field = value;
                this._SubclType_FieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports _SubclType_FieldSpecified only.
        /// </summary>
        public bool is_SubclType_Set {
            get {
                return this._SubclType_FieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute, string, field ID 16304203, the second entry of bucket 3. Independent of
        /// the other name fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors newNameFieldSpecified; its setter discards input.
        /// </summary>
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute, string, field ID 11769355, the last comparison in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string backupsetName {
            get {
                return this.backupsetNameField;
            }
            set {
                this.backupsetNameField = value;
                this.backupsetNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports backupsetNameFieldSpecified only.
        /// </summary>
        public bool isbackupsetNameSet {
            get {
                return this.backupsetNameFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute, string, field ID 11510996, the last comparison in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string clientGUID {
            get {
                return this.clientGUIDField;
            }
            set {
                this.clientGUIDField = value;
                this.clientGUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects clientGUIDFieldSpecified; writes are ignored.
        /// </summary>
        public bool isclientGUIDSet {
            get {
                return this.clientGUIDFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute, string, field ID 10644441, the last comparison in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string applicationGUID {
            get {
                return this.applicationGUIDField;
            }
            set {
                this.applicationGUIDField = value;
                this.applicationGUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports applicationGUIDFieldSpecified only.
        /// </summary>
        public bool isapplicationGUIDSet {
            get {
                return this.applicationGUIDFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute, int, field ID 12057227, the last comparison in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors applicationIdFieldSpecified; the setter does nothing.
        /// </summary>
        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute, string, field ID 4977462, the last comparison in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports subclientNameFieldSpecified only.
        /// </summary>
        public bool issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified; 
            }
            set {
            }
        }

        //Overriden Method : Get Class Definition
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call, naming the class AppIdEntity in namespace
            // CvEntitiesDataContract with a fixed numeric argument. Two calls return distinct
            // objects.
            return new XmlManagedMsg.Cdef("AppIdEntity", "CvEntitiesDataContract", 306917887);
        }

        // Overriden Method : get field values
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Finds the field in two steps: fieldId % 10 picks a case, then exact comparisons pick
            // the property. For example, 11732214 % 10 = 4, and case 4 matches it to clientName,
            // which is copied into fieldValue while clientNameFieldSpecified is returned. An ID
            // with no match, including the 0 getNameToFieldId gives for unknown names, returns
            // false and leaves fieldValue as passed. Int and enum values arrive boxed.
            int remainder = fieldId % 10; 
            switch(remainder) {
            // Bucket 0 holds five IDs. An ID ending in 0 that matches none of them reaches the
            // return false at the end of this case.
            case 0: 
                if (fieldId == 340160) {
                    fieldValue = this.instanceName;
                    return this.instanceNameFieldSpecified; 
                } 
                if (fieldId == 3575610) {
                    fieldValue = this.type;
                    return this.typeFieldSpecified; 
                } 
                if (fieldId == 3823340) {
                    fieldValue = this.providerId;
                    return this.providerIdFieldSpecified; 
                } 
                if (fieldId == 16675810) {
                    fieldValue = this.clientSkewTime;
                    return this.clientSkewTimeFieldSpecified; 
                } 
                if (fieldId == 4137570) {
                    fieldValue = this.mgalviVanmCellId;
                    return this.mgalviVanmCellIdFieldSpecified; 
                } 
                return false; 
            // Bucket 1 holds six IDs, more than any other, including the list field tags.
            case 1: 
                if (fieldId == 1009551) {
                    fieldValue = this.serviceType;
                    return this.serviceTypeFieldSpecified; 
                } 
                if (fieldId == 2872941) {
                    fieldValue = this.displayName;
                    return this.displayNameFieldSpecified; 
                } 
                if (fieldId == 7028281) {
                    fieldValue = this.commCellName;
                    return this.commCellNameFieldSpecified; 
                } 
                if (fieldId == 6677241) {
                    fieldValue = this.csGUID;
                    return this.csGUIDFieldSpecified; 
                } 
                if (fieldId == 3552281) {
                    // A null list is answered with a new empty List<Tag> so the caller receives an
                    // iterable object. The false result marks it absent, and the stored field
                    // stays null.
                    if (this.tags == null) {
                        fieldValue = new System.Collections.Generic.List<Tag>(); 
                        return false;
                    } 
                    else {
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified; 
                    }
                } 
                if (fieldId == 10644441) {
                    fieldValue = this.applicationGUID;
                    return this.applicationGUIDFieldSpecified; 
                } 
                return false; 
            // Bucket 2 holds workloadRegionId, _type_, instanceGUID and subclientName. Enum values
            // are returned boxed as their enum type.
            case 2: 
                if (fieldId == 14146502) {
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified; 
                } 
                if (fieldId == 12041062) {
                    fieldValue = this._type_;
                    return this._type_FieldSpecified; 
                } 
                if (fieldId == 118942) {
                    fieldValue = this.instanceGUID;
                    return this.instanceGUIDFieldSpecified; 
                } 
                if (fieldId == 4977462) {
                    fieldValue = this.subclientName;
                    return this.subclientNameFieldSpecified; 
                } 
                return false; 
            case 3: 
                if (fieldId == 9835313) {
                    // A null entityInfo is answered with a fresh EntityBaseInfo and false. Only
                    // when an object is present does the result fall back to the flag.
                    if (this.entityInfo == null) {
                        fieldValue = new EntityBaseInfo(); 
                        return false;
                    } 
                    else {
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified; 
                    }
                } 
                if (fieldId == 16304203) {
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified; 
                } 
                return false; 
            // Bucket 4 has only clientName and subclientGUID.
            case 4: 
                if (fieldId == 11732214) {
                    fieldValue = this.clientName;
                    return this.clientNameFieldSpecified; 
                } 
                if (fieldId == 4756244) {
                    fieldValue = this.subclientGUID;
                    return this.subclientGUIDFieldSpecified; 
                } 
                return false; 
            case 5: 
                if (fieldId == 13627015) {
                    // Same substitution as for the other sub-messages: a new EntityFlags and false
                    // while flags is null.
                    if (this.flags == null) {
                        fieldValue = new EntityFlags(); 
                        return false;
                    } 
                    else {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified; 
                    }
                } 
                if (fieldId == 11430775) {
                    fieldValue = this.commCellNumber;
                    return this.commCellNumberFieldSpecified; 
                } 
                if (fieldId == 12311315) {
                    // A null globalConfigInfo yields a new GlobalConfigInfo and false; the field
                    // is not filled in.
                    if (this.globalConfigInfo == null) {
                        fieldValue = new GlobalConfigInfo(); 
                        return false;
                    } 
                    else {
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified; 
                    }
                } 
                if (fieldId == 5546235) {
                    fieldValue = this._SubclType_;
                    return this._SubclType_FieldSpecified; 
                } 
                if (fieldId == 11769355) {
                    fieldValue = this.backupsetName;
                    return this.backupsetNameFieldSpecified; 
                } 
                return false; 
            case 6: 
                if (fieldId == 10005056) {
                    fieldValue = this.providerDomainName;
                    return this.providerDomainNameFieldSpecified; 
                } 
                if (fieldId == 2438726) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified; 
                } 
                if (fieldId == 4872226) {
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified; 
                } 
                if (fieldId == 11510996) {
                    fieldValue = this.clientGUID;
                    return this.clientGUIDFieldSpecified; 
                } 
                return false; 
            case 7: 
                if (fieldId == 13699227) {
                    fieldValue = this.backupsetId;
                    return this.backupsetIdFieldSpecified; 
                } 
                if (fieldId == 1107017) {
                    fieldValue = this.commCellId;
                    return this.commCellIdFieldSpecified; 
                } 
                if (fieldId == 11548137) {
                    fieldValue = this.backupsetGUID;
                    return this.backupsetGUIDFieldSpecified; 
                } 
                if (fieldId == 2199177) {
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified; 
                } 
                if (fieldId == 12057227) {
                    fieldValue = this.applicationId;
                    return this.applicationIdFieldSpecified; 
                } 
                return false; 
            case 8: 
                if (fieldId == 11057508) {
                    fieldValue = this.providerHostName;
                    return this.providerHostNameFieldSpecified; 
                } 
                if (fieldId == 12831888) {
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified; 
                } 
                if (fieldId == 15049458) {
                    fieldValue = this.workloadId;
                    return this.workloadIdFieldSpecified; 
                } 
                if (fieldId == 10794118) {
                    fieldValue = this.subclientId;
                    return this.subclientIdFieldSpecified; 
                } 
                if (fieldId == 11169868) {
                    fieldValue = this.appName;
                    return this.appNameFieldSpecified; 
                } 
                return false; 
            // Only hostName ends in 9, so any other ID here returns false.
            case 9: 
                if (fieldId == 1232979) {
                    fieldValue = this.hostName;
                    return this.hostNameFieldSpecified; 
                } 
                return false; 
            // Reached only by negative IDs, because C# keeps the dividend's sign: -5 % 10 = -5,
            // while any non-negative ID gives 0 to 9.
            default: 
                return false; 
            }
        }

        // Overriden Method : set field values
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same bucket lookup as getFieldValue but writes through the property
            // setters, so every matched assignment also raises the field's specified flag. The
            // object is cast to the property type. A null or incompatible object for an int or
            // enum field makes the cast throw, whereas null for a string or sub-message field is
            // stored and flagged. An ID that matches nothing is ignored silently.
            int remainder = fieldId % 10; 
            switch(remainder) {
            case 0: 
                // The nested else chain runs at most one assignment per call. An ID ending in 0
                // outside these five falls through to break with nothing changed.
                if (fieldId == 340160) {
                    this.instanceName = (string) fieldValue;
                } 
                else {
                    if (fieldId == 3575610) {
                        this.type = (CommCellType) fieldValue;
                    } 
                    else {
                        if (fieldId == 3823340) {
                            this.providerId = (int) fieldValue;
                        } 
                        else {
                            if (fieldId == 16675810) {
                                this.clientSkewTime = (int) fieldValue;
                            } 
                            else {
                                if (fieldId == 4137570) {
                                    this.mgalviVanmCellId = (int) fieldValue;
                                } 
                            }
                        }
                    }
                }
                break; 
            case 1: 
                if (fieldId == 1009551) {
                    this.serviceType = (int) fieldValue;
                } 
                else {
                    if (fieldId == 2872941) {
                        this.displayName = (string) fieldValue;
                    } 
                    else {
                        if (fieldId == 7028281) {
                            this.commCellName = (string) fieldValue;
                        } 
                        else {
                            if (fieldId == 6677241) {
                                this.csGUID = (string) fieldValue;
                            } 
                            else {
                                if (fieldId == 3552281) {
                                    // A reference cast, so the caller's list instance is stored as
                                    // is, and later changes to that list show up in tags.
                                    this.tags = (System.Collections.Generic.List<Tag>) fieldValue;
                                } 
                                else {
                                    if (fieldId == 10644441) {
                                        this.applicationGUID = (string) fieldValue;
                                    } 
                                }
                            }
                        }
                    }
                }
                break; 
            case 2: 
                if (fieldId == 14146502) {
                    this.workloadRegionId = (int) fieldValue;
                } 
                else {
                    if (fieldId == 12041062) {
                        this._type_ = (EntityType) fieldValue;
                    } 
                    else {
                        if (fieldId == 118942) {
                            this.instanceGUID = (string) fieldValue;
                        } 
                        else {
                            if (fieldId == 4977462) {
                                this.subclientName = (string) fieldValue;
                            } 
                        }
                    }
                }
                break; 
            case 3: 
                if (fieldId == 9835313) {
                    // A null here is stored and still marks entityInfo as specified; getFieldValue
                    // will then return a new EntityBaseInfo with false.
                    this.entityInfo = (EntityBaseInfo) fieldValue;
                } 
                else {
                    if (fieldId == 16304203) {
                        this.newName = (string) fieldValue;
                    } 
                }
                break; 
            case 4: 
                if (fieldId == 11732214) {
                    this.clientName = (string) fieldValue;
                } 
                else {
                    if (fieldId == 4756244) {
                        this.subclientGUID = (string) fieldValue;
                    } 
                }
                break; 
            case 5: 
                if (fieldId == 13627015) {
                    // Goes through the flags setter, so the flag rises even when fieldValue is
                    // null.
                    this.flags = (EntityFlags) fieldValue;
                } 
                else {
                    if (fieldId == 11430775) {
                        this.commCellNumber = (int) fieldValue;
                    } 
                    else {
                        if (fieldId == 12311315) {
                            this.globalConfigInfo = (GlobalConfigInfo) fieldValue;
                        } 
                        else {
                            if (fieldId == 5546235) {
                                this._SubclType_ = (SubclientType) fieldValue;
                            } 
                            else {
                                if (fieldId == 11769355) {
                                    this.backupsetName = (string) fieldValue;
                                } 
                            }
                        }
                    }
                }
                break; 
            case 6: 
                if (fieldId == 10005056) {
                    this.providerDomainName = (string) fieldValue;
                } 
                else {
                    if (fieldId == 2438726) {
                        this.clientId = (int) fieldValue;
                    } 
                    else {
                        if (fieldId == 4872226) {
                            this.workloadRegionDisplayName = (string) fieldValue;
                        } 
                        else {
                            if (fieldId == 11510996) {
                                this.clientGUID = (string) fieldValue;
                            } 
                        }
                    }
                }
                break; 
            case 7: 
                if (fieldId == 13699227) {
                    this.backupsetId = (int) fieldValue;
                } 
                else {
                    if (fieldId == 1107017) {
                        this.commCellId = (int) fieldValue;
                    } 
                    else {
                        if (fieldId == 11548137) {
                            this.backupsetGUID = (string) fieldValue;
                        } 
                        else {
                            if (fieldId == 2199177) {
                                this.GUID = (string) fieldValue;
                            } 
                            else {
                                if (fieldId == 12057227) {
                                    this.applicationId = (int) fieldValue;
                                } 
                            }
                        }
                    }
                }
                break; 
            case 8: 
                if (fieldId == 11057508) {
                    this.providerHostName = (string) fieldValue;
                } 
                else {
                    if (fieldId == 12831888) {
                        this.instanceId = (int) fieldValue;
                    } 
                    else {
                        if (fieldId == 15049458) {
                            this.workloadId = (int) fieldValue;
                        } 
                        else {
                            if (fieldId == 10794118) {
                                this.subclientId = (int) fieldValue;
                            } 
                            else {
                                if (fieldId == 11169868) {
                                    this.appName = (string) fieldValue;
                                } 
                            }
                        }
                    }
                }
                break; 
            // hostName is the only field in bucket 9; other IDs ending in 9 change nothing.
            case 9: 
                if (fieldId == 1232979) {
                    this.hostName = (string) fieldValue;
                } 
                break; 
            }
        }

        // Overriden Method : get ElementInstance
        public override object getElementInstance(int fieldId)
        {
            // Returns a new, empty element object for a list field. Only tags is a list: 3552281 %
            // 10 = 1, and a match yields a new Tag. Every other ID returns null, including the
            // three single sub-message fields and any negative ID.
            int remainder = fieldId % 10; 
            switch(remainder) {
            case 1: 
                if (fieldId == 3552281) {
                    return new Tag(); 
                } 
                break; 
            }
            return null;
        }

        // Overriden Method : Name To FieldId
        public override int getNameToFieldId(string fieldName){
            // Maps a property name to its ID with an exact, case-sensitive string switch, so
            // "HostName" returns 0 rather than 1232979; a null name also reaches default. The 0
            // matches no field, so passing it on gives false from getFieldValue, null from
            // getFieldDef and no change from setFieldValue. Each name here must equal the name
            // string in the matching Fdef.
            switch(fieldName) {
            case "serviceType": 
                return 1009551;
            case "hostName": 
                return 1232979;
            case "clientName": 
                return 11732214;
            case "instanceName": 
                return 340160;
            case "displayName": 
                return 2872941;
            case "flags": 
                return 13627015;
            case "backupsetId": 
                return 13699227;
            case "type": 
                return 3575610;
            case "providerHostName": 
                return 11057508;
            case "workloadRegionId": 
                return 14146502;
            case "_type_": 
                return 12041062;
            case "commCellName": 
                return 7028281;
            case "instanceId": 
                return 12831888;
            case "providerId": 
                return 3823340;
            case "workloadId": 
                return 15049458;
            case "providerDomainName": 
                return 10005056;
            case "commCellId": 
                return 1107017;
            case "commCellNumber": 
                return 11430775;
            case "backupsetGUID": 
                return 11548137;
            case "csGUID": 
                return 6677241;
            case "clientSkewTime": 
                return 16675810;
            case "subclientGUID": 
                return 4756244;
            case "mgalviVanmCellId": 
                return 4137570;
            case "instanceGUID": 
                return 118942;
            case "subclientId": 
                return 10794118;
            case "clientId": 
                return 2438726;
            case "appName": 
                return 11169868;
            case "entityInfo": 
                return 9835313;
            case "GUID": 
                return 2199177;
            case "globalConfigInfo": 
                return 12311315;
            case "workloadRegionDisplayName": 
                return 4872226;
            case "tags": 
                return 3552281;
            case "_SubclType_": 
                return 5546235;
            case "newName": 
                return 16304203;
            case "backupsetName": 
                return 11769355;
            case "clientGUID": 
                return 11510996;
            case "applicationGUID": 
                return 10644441;
            case "applicationId": 
                return 12057227;
            case "subclientName": 
                return 4977462;
            default: 
                return 0;
            }
        }

        //Overriden Method : Get Field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef for one ID using the same bucketing. Across the 39 fields, the
            // fourth argument is true only for tags, the one List property, and the fifth only for
            // the three enum fields type, _type_ and _SubclType_. The class-typed fields use
            // SUBMSG. Unknown IDs return null; negative ones skip every case and reach the final
            // return.
            int remainder = fieldId % 10; 
            switch(remainder) {
            case 0: 
                if (fieldId == 340160) {
                    return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STR, 340160, false, false);
                } 
                if (fieldId == 3575610) {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);
                } 
                if (fieldId == 3823340) {
                    return new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.INT, 3823340, false, false);
                } 
                if (fieldId == 16675810) {
                    return new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.INT, 16675810, false, false);
                } 
                if (fieldId == 4137570) {
                    return new XmlManagedMsg.Fdef("mgalviVanmCellId", XmlManagedMsg.PrimitiveType.INT, 4137570, false, false);
                } 
                return null;    
            case 1: 
                if (fieldId == 1009551) {
                    return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.INT, 1009551, false, false);
                } 
                if (fieldId == 2872941) {
                    return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STR, 2872941, false, false);
                } 
                if (fieldId == 7028281) {
                    return new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.STR, 7028281, false, false);
                } 
                if (fieldId == 6677241) {
                    return new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.STR, 6677241, false, false);
                } 
                if (fieldId == 3552281) {
                    // The only definition whose fourth argument is true, matching the one ID for
                    // which getElementInstance returns an element.
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.SUBMSG, 3552281, true, false);
                } 
                if (fieldId == 10644441) {
                    return new XmlManagedMsg.Fdef("applicationGUID", XmlManagedMsg.PrimitiveType.STR, 10644441, false, false);
                } 
                return null;    
            case 2: 
                if (fieldId == 14146502) {
                    return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false);
                } 
                if (fieldId == 12041062) {
                    // ENUM with the fifth argument true, as for type and _SubclType_.
                    return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
                } 
                if (fieldId == 118942) {
                    return new XmlManagedMsg.Fdef("instanceGUID", XmlManagedMsg.PrimitiveType.STR, 118942, false, false);
                } 
                if (fieldId == 4977462) {
                    return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.STR, 4977462, false, false);
                } 
                return null;    
            case 3: 
                if (fieldId == 9835313) {
                    // entityInfo is described as SUBMSG with the fourth argument false, unlike the
                    // list field tags.
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.SUBMSG, 9835313, false, false);
                } 
                if (fieldId == 16304203) {
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STR, 16304203, false, false);
                } 
                return null;    
            case 4: 
                if (fieldId == 11732214) {
                    return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STR, 11732214, false, false);
                } 
                if (fieldId == 4756244) {
                    return new XmlManagedMsg.Fdef("subclientGUID", XmlManagedMsg.PrimitiveType.STR, 4756244, false, false);
                } 
                return null;    
            case 5: 
                if (fieldId == 13627015) {
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.SUBMSG, 13627015, false, false);
                } 
                if (fieldId == 11430775) {
                    return new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.INT, 11430775, false, false);
                } 
                if (fieldId == 12311315) {
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.SUBMSG, 12311315, false, false);
                } 
                if (fieldId == 5546235) {
                    return new XmlManagedMsg.Fdef("_SubclType_", XmlManagedMsg.PrimitiveType.ENUM, 5546235, false, true);
                } 
                if (fieldId == 11769355) {
                    return new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.STR, 11769355, false, false);
                } 
                return null;    
            case 6: 
                if (fieldId == 10005056) {
                    return new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.STR, 10005056, false, false);
                } 
                if (fieldId == 2438726) {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false);
                } 
                if (fieldId == 4872226) {
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STR, 4872226, false, false);
                } 
                if (fieldId == 11510996) {
                    return new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.STR, 11510996, false, false);
                } 
                return null;    
            case 7: 
                if (fieldId == 13699227) {
                    return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.INT, 13699227, false, false);
                } 
                if (fieldId == 1107017) {
                    return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.INT, 1107017, false, false);
                } 
                if (fieldId == 11548137) {
                    return new XmlManagedMsg.Fdef("backupsetGUID", XmlManagedMsg.PrimitiveType.STR, 11548137, false, false);
                } 
                if (fieldId == 2199177) {
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STR, 2199177, false, false);
                } 
                if (fieldId == 12057227) {
                    return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.INT, 12057227, false, false);
                } 
                return null;    
            case 8: 
                if (fieldId == 11057508) {
                    return new XmlManagedMsg.Fdef("providerHostName", XmlManagedMsg.PrimitiveType.STR, 11057508, false, false);
                } 
                if (fieldId == 12831888) {
                    return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT, 12831888, false, false);
                } 
                if (fieldId == 15049458) {
                    return new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.INT, 15049458, false, false);
                } 
                if (fieldId == 10794118) {
                    return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT, 10794118, false, false);
                } 
                if (fieldId == 11169868) {
                    return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.STR, 11169868, false, false);
                } 
                return null;    
            case 9: 
                if (fieldId == 1232979) {
                    return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STR, 1232979, false, false);
                } 
                return null;    
            }
            // Reached when the remainder is negative, since this switch has no default branch.
            return null;
        }

        // Overriden Method : Get all fields
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>getAllFields()
        {
            // Returns a new list of all 39 definitions on each call, so a caller may alter it
            // without affecting later calls. The 35 attribute-mapped fields come first in
            // declaration order, followed by the four element-mapped ones: flags, entityInfo,
            // globalConfigInfo and tags. Each entry must stay identical to the corresponding
            // getFieldDef result.
            var allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
            allFields.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.INT, 1009551, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STR, 1232979, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STR, 11732214, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STR, 340160, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STR, 2872941, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.INT, 13699227, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("providerHostName", XmlManagedMsg.PrimitiveType.STR, 11057508, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.STR, 7028281, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT, 12831888, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.INT, 3823340, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.INT, 15049458, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.STR, 10005056, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.INT, 1107017, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.INT, 11430775, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupsetGUID", XmlManagedMsg.PrimitiveType.STR, 11548137, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.STR, 6677241, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.INT, 16675810, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subclientGUID", XmlManagedMsg.PrimitiveType.STR, 4756244, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mgalviVanmCellId", XmlManagedMsg.PrimitiveType.INT, 4137570, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("instanceGUID", XmlManagedMsg.PrimitiveType.STR, 118942, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT, 10794118, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.STR, 11169868, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STR, 2199177, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STR, 4872226, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("_SubclType_", XmlManagedMsg.PrimitiveType.ENUM, 5546235, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STR, 16304203, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.STR, 11769355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.STR, 11510996, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("applicationGUID", XmlManagedMsg.PrimitiveType.STR, 10644441, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.INT, 12057227, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.STR, 4977462, false, false));
            // The four sub-message fields close the list, after every attribute-mapped field.
            allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.SUBMSG, 13627015, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.SUBMSG, 9835313, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.SUBMSG, 12311315, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.SUBMSG, 3552281, true, false));
            return allFields;
        }

        // Overriden Method : getFieldAttribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute object describing how one field serializes. The 35
            // attribute-mapped fields answer XmlAttribute and IMWSDataMember. flags, entityInfo
            // and globalConfigInfo answer XmlElement with unqualified form and IMWSDataMember, and
            // tags additionally answers MessageContractAttribute. Asking a field for a kind it
            // does not carry, such as XmlElement for hostName, returns null, as does an unknown ID
            // once its case breaks.
            int remainder = fieldId % 10; 
            switch(remainder) {
            case 0: 
                if (fieldId == 340160) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                } 
                if (fieldId == 3575610) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                } 
                if (fieldId == 3823340) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                } 
                if (fieldId == 16675810) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                } 
                if (fieldId == 4137570) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                } 
                break;  
            case 1: 
                if (fieldId == 1009551) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                } 
                if (fieldId == 2872941) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                } 
                if (fieldId == 7028281) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                } 
                if (fieldId == 6677241) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                } 
                if (fieldId == 3552281) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: 
                        // The explicit element name tags and the unqualified form copy the
                        // attribute on the tags property.
                        return new System.Xml.Serialization.XmlElementAttribute("tags"){Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.MessageContractAttribute: 
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                } 
                if (fieldId == 10644441) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                } 
                break;  
            case 2: 
                if (fieldId == 14146502) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                } 
                if (fieldId == 12041062) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                } 
                if (fieldId == 118942) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                } 
                if (fieldId == 4977462) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                } 
                break;  
            case 3: 
                if (fieldId == 9835313) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: 
                        // No element name is given here, matching the property attribute, so the
                        // serializer uses the property name.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                } 
                if (fieldId == 16304203) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                } 
                break;  
            case 4: 
                if (fieldId == 11732214) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                } 
                if (fieldId == 4756244) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                } 
                break;  
            case 5: 
                if (fieldId == 13627015) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: 
                        return new System.Xml.Serialization.XmlElementAttribute(){Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                } 
                if (fieldId == 11430775) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                } 
                if (fieldId == 12311315) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: 
                        return new System.Xml.Serialization.XmlElementAttribute(){Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                } 
                if (fieldId == 5546235) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                } 
                if (fieldId == 11769355) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                } 
                break;  
            case 6: 
                if (fieldId == 10005056) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                } 
                if (fieldId == 2438726) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                } 
                if (fieldId == 4872226) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                } 
                if (fieldId == 11510996) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                } 
                break;  
            case 7: 
                if (fieldId == 13699227) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                } 
                if (fieldId == 1107017) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                } 
                if (fieldId == 11548137) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                } 
                if (fieldId == 2199177) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                } 
                if (fieldId == 12057227) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                } 
                break;  
            case 8: 
                if (fieldId == 11057508) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                } 
                if (fieldId == 12831888) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                } 
                if (fieldId == 15049458) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                } 
                if (fieldId == 10794118) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                } 
                if (fieldId == 11169868) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                } 
                break;  
            case 9: 
                if (fieldId == 1232979) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                } 
                break;  
            }
            return null;    
        }

        // Overriden Method : getClassAttribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers class-level queries with new instances. DataContractAttribute maps to
            // IMWSDataContract, SerializableAttribute to SerializableAttribute, and
            // XmlRootAttribute to the CvEntities_AppIdEntity root with an empty namespace and
            // IsNullable false, as declared on the class. Any other kind returns null.
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContractAttribute: 
                return new IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_AppIdEntity"){Namespace = "", IsNullable=false};
            default: 
                return null;
            }
        }

        /// <summary>
        /// The public specified flags, one per property, all starting false. Property setters raise
        /// them, and getFieldValue returns them as its result. Nothing in the class lowers them, so
        /// writing one of these public fields directly is the only way to mark a field absent again
        /// after a write.
        /// </summary>
        public bool serviceTypeFieldSpecified=false;

        public bool hostNameFieldSpecified=false;

        public bool clientNameFieldSpecified=false;

        public bool instanceNameFieldSpecified=false;

        public bool displayNameFieldSpecified=false;

        public bool flagsFieldSpecified=false;

        public bool backupsetIdFieldSpecified=false;

        public bool typeFieldSpecified=false;

        public bool providerHostNameFieldSpecified=false;

        public bool workloadRegionIdFieldSpecified=false;

        public bool _type_FieldSpecified=false;

        public bool commCellNameFieldSpecified=false;

        public bool instanceIdFieldSpecified=false;

        public bool providerIdFieldSpecified=false;

        public bool workloadIdFieldSpecified=false;

        public bool providerDomainNameFieldSpecified=false;

        public bool commCellIdFieldSpecified=false;

        public bool commCellNumberFieldSpecified=false;

        public bool backupsetGUIDFieldSpecified=false;

        public bool csGUIDFieldSpecified=false;

        public bool clientSkewTimeFieldSpecified=false;

        public bool subclientGUIDFieldSpecified=false;

        public bool mgalviVanmCellIdFieldSpecified=false;

        public bool instanceGUIDFieldSpecified=false;

        public bool subclientIdFieldSpecified=false;

        public bool clientIdFieldSpecified=false;

        public bool appNameFieldSpecified=false;

        public bool entityInfoFieldSpecified=false;

        public bool GUIDFieldSpecified=false;

        public bool globalConfigInfoFieldSpecified=false;

        public bool workloadRegionDisplayNameFieldSpecified=false;

        public bool tagsFieldSpecified=false;

        public bool _SubclType_FieldSpecified=false;

        public bool newNameFieldSpecified=false;

        public bool backupsetNameFieldSpecified=false;

        public bool clientGUIDFieldSpecified=false;

        public bool applicationGUIDFieldSpecified=false;

        public bool applicationIdFieldSpecified=false;

        public bool subclientNameFieldSpecified=false;
    }
}
