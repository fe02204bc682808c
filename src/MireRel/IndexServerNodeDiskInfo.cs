/*
 * Holds one message record of scalars, strings and nested entity objects, and pairs each value
 * with a flag that records whether it was ever assigned. The values are exposed to
 * attribute-driven XML and data-contract serialization, and also to the XmlManagedMsg field-id
 * protocol inherited from CSMessageBase. Every property setter stores its value and raises its
 * flag. getFieldValue and setFieldValue read and write those same properties by integer id, so
 * both paths share one set of flags. getNameToFieldId turns a member name into its id, and
 * getFieldDef, getAllFields and getFieldAttribute describe the same ids. The id-keyed methods
 * first bucket an id by its last decimal digit, then compare it exactly.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace MireRel {
    /// <summary>
    /// The XmlRoot attribute sets the root element name with an empty namespace. getClassAttribute
    /// rebuilds that root attribute, plus Serializable and an IMWSDataContract marker, when the
    /// message layer asks for class attributes by enum. If one of these attributes changes without
    /// the other, the two descriptions of the class drift apart.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IndexServerNodeDiskInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexServerNodeDiskInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for serviceType. Code in this class reads and writes each private ...Field
        /// only through its property. Assigning a backing field directly would leave its
        /// ...FieldSpecified flag unchanged, so getFieldValue would report the member as unset even
        /// though it holds a value.
        /// </summary>
        private int serviceTypeField;
        
        private string hostNameField;
        
        private long lastSyncTimeField;
        
        private long totalUsersField;
        
        private string clientNameField;
        
        private long freeSpaceField;
        
        private string displayNameField;
        
        private string indexLocationField;
        
        private CvEntitiesDataContract.EntityFlags flagsField;
        
        private long commissionedTimeField;
        
        private long totalSizeOfFilesField;
        
        private int totalCountField;
        
        private CvEntitiesDataContract.CommCellType typeField;
        
        private string providerHostNameField;
        
        private long totalDocsField;
        
        private int workloadRegionIdField;
        
        /// <summary>
        /// Starts at CLIENT_ENTITY instead of the enum's zero value, but _type_FieldSpecified stays
        /// false. Until _type_ is assigned, getFieldValue returns CLIENT_ENTITY together with
        /// false. A field initializer runs only when a constructor runs. An instance that
        /// DataContractSerializer creates without calling a constructor therefore begins with the
        /// enum's zero value here.
        /// </summary>
        private CvEntitiesDataContract.EntityType _type_Field = CvEntitiesDataContract.EntityType.CLIENT_ENTITY;
        
        private string commCellNameField;
        
        private int providerIdField;
        
        private string providerDomainNameField;
        
        private int commCellIdField;
        
        private int commCellNumberField;
        
        private string csGUIDField;
        
        private int clientSkewTimeField;
        
        private int mgalviVanmCellIdField;
        
        private long totalEntitiesCountField;
        
        private int clientIdField;
        
        private CvEntitiesDataContract.EntityBaseInfo entityInfoField;
        
        private string GUIDField;
        
        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private int isContentIndexedField;
        
        /// <summary>
        /// Holds a reference to whatever list was assigned. Nothing copies it, so later changes
        /// made through that list appear in this message. The field is null until tags is assigned,
        /// and null remains a legal value afterwards.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private string newNameField;
        
        private CvEntitiesDataContract.SearchCloudEntity indexServerField;
        
        private string roleNameField;
        
        private int totalEntitiesAssociatedField;
        
        private string clientGUIDField;
        
        /// <summary>
        /// One public flag for each backing field, and every flag starts false. The matching
        /// property setter raises its flag, and no code in this class ever lowers one.
        /// getFieldValue returns the flag as its result, so the flag decides whether the message
        /// layer treats a value as present. Because the flags are public fields, outside code can
        /// raise or clear them without touching the value.
        /// </summary>
        public bool serviceTypeFieldSpecified = false;
        
        public bool hostNameFieldSpecified = false;
        
        public bool lastSyncTimeFieldSpecified = false;
        
        public bool totalUsersFieldSpecified = false;
        
        public bool clientNameFieldSpecified = false;
        
        public bool freeSpaceFieldSpecified = false;
        
        public bool displayNameFieldSpecified = false;
        
        public bool indexLocationFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
        
        public bool commissionedTimeFieldSpecified = false;
        
        public bool totalSizeOfFilesFieldSpecified = false;
        
        public bool totalCountFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        public bool providerHostNameFieldSpecified = false;
        
        public bool totalDocsFieldSpecified = false;
        
        public bool workloadRegionIdFieldSpecified = false;
        
        public bool _type_FieldSpecified = false;
        
        public bool commCellNameFieldSpecified = false;

        public bool providerIdFieldSpecified = false;

        public bool providerDomainNameFieldSpecified = false;

        public bool commCellIdFieldSpecified = false;
        
        /// <summary>
        /// Has no initializer, unlike the flags above it. A bool field still starts false, so this
        /// flag behaves the same as the ones written with "= false".
        /// </summary>
        public bool commCellNumberFieldSpecified;
        
        public bool csGUIDFieldSpecified;
        
        public bool clientSkewTimeFieldSpecified;
        
        public bool mgalviVanmCellIdFieldSpecified;
        
        public bool totalEntitiesCountFieldSpecified = false;
        
        public bool clientIdFieldSpecified;
        
        public bool entityInfoFieldSpecified = false;
        
        public bool GUIDFieldSpecified;
        
        public bool globalConfigInfoFieldSpecified = false;
        
        public bool workloadRegionDisplayNameFieldSpecified;
        
        public bool isContentIndexedFieldSpecified;
        
        public bool tagsFieldSpecified = false;
        
        public bool newNameFieldSpecified;
        
        public bool indexServerFieldSpecified = false;
        
        public bool roleNameFieldSpecified;
        
        public bool totalEntitiesAssociatedFieldSpecified = false;
        
        public bool clientGUIDFieldSpecified;

        /// <summary>
        /// Every value property in the class follows the same pattern: the getter returns the
        /// backing field, and the setter stores the value and then raises the matching flag. A
        /// value of 0, an empty string or null still counts as set. For example, serviceType = 0
        /// makes getFieldValue(1009551, ...) return true with a boxed 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Read-only in effect: the setter is empty, so isserviceTypeSet = false leaves the flag
        /// unchanged. To clear the flag, write the public serviceTypeFieldSpecified field instead.
        /// Every is...Set property below has this same shape, with a getter that returns the flag
        /// and an empty setter.
        /// </summary>
        public bool isserviceTypeSet {
            get {
                return this.serviceTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String values are stored without trimming or checking. A null is kept as null and, like
        /// any other value, raises hostNameFieldSpecified. The XML attribute name comes from the
        /// property name because the attribute gives none.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declared long, so setFieldValue must receive a boxed long for id 12393662. A boxed int
        /// at that id fails the unboxing cast with InvalidCastException before anything is stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastSyncTime {
            get {
                return this.lastSyncTimeField;
            }
            set {
                this.lastSyncTimeField = value;
                this.lastSyncTimeFieldSpecified = true;
            }
        }
        
        public bool islastSyncTimeSet {
            get {
                return this.lastSyncTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// long like lastSyncTime and totalDocs, while counts such as totalCount and
        /// totalEntitiesAssociated are int. Callers of setFieldValue have to box the exact matching
        /// type for each one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalUsers {
            get {
                return this.totalUsersField;
            }
            set {
                this.totalUsersField = value;
                this.totalUsersFieldSpecified = true;
            }
        }
        
        public bool istotalUsersSet {
            get {
                return this.totalUsersFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long freeSpace {
            get {
                return this.freeSpaceField;
            }
            set {
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }
        
        public bool isfreeSpaceSet {
            get {
                return this.freeSpaceFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indexLocation {
            get {
                return this.indexLocationField;
            }
            set {
                this.indexLocationField = value;
                this.indexLocationFieldSpecified = true;
            }
        }
        
        public bool isindexLocationSet {
            get {
                return this.indexLocationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The scalar and string members are written as XML attributes. This member and the other
        /// object-typed ones (entityInfo, globalConfigInfo, tags, indexServer) are written instead
        /// as unqualified child elements, meaning elements without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether flags was assigned. It says nothing about the flag values stored
        /// inside the EntityFlags object.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long commissionedTime {
            get {
                return this.commissionedTimeField;
            }
            set {
                this.commissionedTimeField = value;
                this.commissionedTimeFieldSpecified = true;
            }
        }
        
        public bool iscommissionedTimeSet {
            get {
                return this.commissionedTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalSizeOfFiles {
            get {
                return this.totalSizeOfFilesField;
            }
            set {
                this.totalSizeOfFilesField = value;
                this.totalSizeOfFilesFieldSpecified = true;
            }
        }
        
        public bool istotalSizeOfFilesSet {
            get {
                return this.totalSizeOfFilesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int, while the similarly named totalEntitiesCount and totalDocs are long. getFieldDef
        /// describes it as PT_INT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
                this.totalCountFieldSpecified = true;
            }
        }
        
        public bool istotalCountSet {
            get {
                return this.totalCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds a CvEntitiesDataContract.CommCellType and is written as an XML attribute.
        /// getFieldDef describes it as ET_ENUM. setFieldValue unboxes to this enum, which accepts a
        /// boxed CommCellType or a boxed value of its underlying integral type. A boxed string, for
        /// example, throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellType type {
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
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string providerHostName {
            get {
                return this.providerHostNameField;
            }
            set {
                this.providerHostNameField = value;
                this.providerHostNameFieldSpecified = true;
            }
        }
        
        public bool isproviderHostNameSet {
            get {
                return this.providerHostNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalDocs {
            get {
                return this.totalDocsField;
            }
            set {
                this.totalDocsField = value;
                this.totalDocsFieldSpecified = true;
            }
        }
        
        public bool istotalDocsSet {
            get {
                return this.totalDocsFieldSpecified;
            }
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

        /// <summary>
        /// A separate member from type: this one holds an EntityType and starts as CLIENT_ENTITY
        /// (see _type_Field), while type holds a CommCellType. The XML attribute name is taken from
        /// the property name, so it is written as _type_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false after construction even though _type_ already returns CLIENT_ENTITY. To
        /// learn whether the type was actually supplied, callers must check this flag rather than
        /// compare the value.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commCellName {
            get {
                return this.commCellNameField;
            }
            set {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }
        
        public bool iscommCellNameSet {
            get {
                return this.commCellNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int providerId {
            get {
                return this.providerIdField;
            }
            set {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }
        
        public bool isproviderIdSet {
            get {
                return this.providerIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string providerDomainName {
            get {
                return this.providerDomainNameField;
            }
            set {
                this.providerDomainNameField = value;
                this.providerDomainNameFieldSpecified = true;
            }
        }
        
        public bool isproviderDomainNameSet {
            get {
                return this.providerDomainNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellNumber {
            get {
                return this.commCellNumberField;
            }
            set {
                this.commCellNumberField = value;
                this.commCellNumberFieldSpecified = true;
            }
        }
        
        public bool iscommCellNumberSet {
            get {
                return this.commCellNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as plain text with no format check. Any string, including null or an empty one,
        /// is accepted and marks the member as set. GUID and clientGUID below are handled the same
        /// way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string csGUID {
            get {
                return this.csGUIDField;
            }
            set {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }
        
        public bool iscsGUIDSet {
            get {
                return this.csGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A plain int with no range check. Negative values are stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientSkewTime {
            get {
                return this.clientSkewTimeField;
            }
            set {
                this.clientSkewTimeField = value;
                this.clientSkewTimeFieldSpecified = true;
            }
        }
        
        public bool isclientSkewTimeSet {
            get {
                return this.clientSkewTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mgalviVanmCellId {
            get {
                return this.mgalviVanmCellIdField;
            }
            set {
                this.mgalviVanmCellIdField = value;
                this.mgalviVanmCellIdFieldSpecified = true;
            }
        }
        
        public bool ismgalviVanmCellIdSet {
            get {
                return this.mgalviVanmCellIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalEntitiesCount {
            get {
                return this.totalEntitiesCountField;
            }
            set {
                this.totalEntitiesCountField = value;
                this.totalEntitiesCountFieldSpecified = true;
            }
        }
        
        public bool istotalEntitiesCountSet {
            get {
                return this.totalEntitiesCountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Object-typed member, null until assigned. Assigning null still raises
        /// entityInfoFieldSpecified. getFieldValue checks for null first, though, and in that case
        /// reports a fresh EntityBaseInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <summary>
        /// A string, not System.Guid, so the text is never parsed or normalised. Two spellings of
        /// the same value compare as different strings.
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
        /// Object-typed member written as an unqualified child element. getFieldValue applies the
        /// same null handling as for entityInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Typed int, not bool, and stored without a range check, so values other than 0 and 1 pass
        /// through unchanged. setFieldValue needs a boxed int here, and getFieldDef describes the
        /// member as PT_INT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isContentIndexed {
            get {
                return this.isContentIndexedField;
            }
            set {
                this.isContentIndexedField = value;
                this.isContentIndexedFieldSpecified = true;
            }
        }
        
        public bool isisContentIndexedSet {
            get {
                return this.isContentIndexedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement on a List produces one tags element per item, with no wrapping element around
        /// them. ListAttribute names the element class for XmlManagedMsg. When the list is filled
        /// by id, getElementInstance supplies the new Tag objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // Stores the list reference itself, without copying it. The member is marked as set
            // even when the value is null.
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
        /// Object-typed member. As with the other object members, a null value makes getFieldValue
        /// return a new SearchCloudEntity and false, whatever the flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SearchCloudEntity indexServer {
            get {
                return this.indexServerField;
            }
            set {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }
        
        public bool isindexServerSet {
            get {
                return this.indexServerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getFieldDef describes this string as PT_WSTRING rather than PT_STRING. The C# type is
        /// string either way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string roleName {
            get {
                return this.roleNameField;
            }
            set {
                this.roleNameField = value;
                this.roleNameFieldSpecified = true;
            }
        }
        
        public bool isroleNameSet {
            get {
                return this.roleNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalEntitiesAssociated {
            get {
                return this.totalEntitiesAssociatedField;
            }
            set {
                this.totalEntitiesAssociatedField = value;
                this.totalEntitiesAssociatedFieldSpecified = true;
            }
        }
        
        public bool istotalEntitiesAssociatedSet {
            get {
                return this.totalEntitiesAssociatedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientGUID {
            get {
                return this.clientGUIDField;
            }
            set {
                this.clientGUIDField = value;
                this.clientGUIDFieldSpecified = true;
            }
        }
        
        public bool isclientGUIDSet {
            get {
                return this.clientGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class to XmlManagedMsg by its name, a namespace string and a fixed
        /// integer. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IndexServerNodeDiskInfo", "MireRel", 248537922);
        }
        
        /// <summary>
        /// Reads one member by id into fieldValue and returns that member's flag, so true means the
        /// value was assigned, not just that the id is known. For an id this class does not know,
        /// it returns false and leaves fieldValue as the caller passed it. Scalars come back as
        /// boxed copies. Object members come back by reference, so changing them changes this
        /// message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by their last decimal digit, so only the few ids ending in that digit
            // are compared. For example, freeSpace's id 8326650 gives 8326650 % 10 = 0 and is
            // found in case 0. A new id must go into the case for its own last digit here and in
            // setFieldValue, getFieldDef and getFieldAttribute, or those methods will not find it.
            switch (fieldId % 10) 
            {
            case 0:
			    if (fieldId == 8326650)
			    {
				    fieldValue = this.freeSpace;
				    return this.freeSpaceFieldSpecified;
			    }
			    if (fieldId == 3575610)
			    {
				    fieldValue = this.type;
				    return this.typeFieldSpecified;
			    }
			    if (fieldId == 3823340)
			    {
				    fieldValue = this.providerId;
				    return this.providerIdFieldSpecified;
			    }
			    if (fieldId == 16675810)
			    {
				    fieldValue = this.clientSkewTime;
				    return this.clientSkewTimeFieldSpecified;
			    }
			    if (fieldId == 4137570)
			    {
				    fieldValue = this.mgalviVanmCellId;
				    return this.mgalviVanmCellIdFieldSpecified;
			    }
                // Digit 0 matched but none of the ids in this bucket did. The 0 that
                // getNameToFieldId returns for an unknown name also ends up here, since 0 % 10 =
                // 0.
                return false;
			case 1:
			    if (fieldId == 1009551)
			    {
				    fieldValue = this.serviceType;
				    return this.serviceTypeFieldSpecified;
			    }
			    if (fieldId == 2872941)
			    {
				    fieldValue = this.displayName;
				    return this.displayNameFieldSpecified;
			    }
			    if (fieldId == 6811691)
			    {
				    fieldValue = this.totalCount;
				    return this.totalCountFieldSpecified;
			    }
			    if (fieldId == 7028281)
			    {
				    fieldValue = this.commCellName;
				    return this.commCellNameFieldSpecified;
			    }
			    if (fieldId == 6677241)
			    {
				    fieldValue = this.csGUID;
				    return this.csGUIDFieldSpecified;
			    }
			    if (fieldId == 3552281)
			    {
                    // A null list is reported as unset even if tags was explicitly assigned null.
                    // The caller gets a new empty list rather than null, so it can iterate without
                    // checking. For example, tags = null makes istagsSet true, yet
                    // getFieldValue(3552281, ...) returns false with an empty list.
                    if (this.tags == null)
                    {
                        fieldValue = new System.Collections.Generic.List<Tag>();
                        return(false);
                    }
				    fieldValue = this.tags;
				    return this.tagsFieldSpecified;
			    }
			    if (fieldId == 1655841)
			    {
				    fieldValue = this.roleName;
				    return this.roleNameFieldSpecified;
			    }
                return false;
			case 2:
			    if (fieldId == 12393662)
			    {
				    fieldValue = this.lastSyncTime;
				    return this.lastSyncTimeFieldSpecified;
			    }
			    if (fieldId == 14146502)
			    {
				    fieldValue = this.workloadRegionId;
				    return this.workloadRegionIdFieldSpecified;
			    }
			    if (fieldId == 12041062)
			    {
				    // Reached for id 12041062, since 12041062 % 10 = 2. On a new instance this
				    // yields CLIENT_ENTITY with false.
				    fieldValue = this._type_;
				    return this._type_FieldSpecified;
			    }
			    if (fieldId == 4820202)
			    {
				    fieldValue = this.totalEntitiesCount;
				    return this.totalEntitiesCountFieldSpecified;
			    }
                return false;
			case 3:
			    if (fieldId == 3246523)
			    {
				    fieldValue = this.totalSizeOfFiles;
				    return this.totalSizeOfFilesFieldSpecified;
			    }
			    if (fieldId == 9835313)
			    {
                    // Same null handling as tags: the caller receives an empty EntityBaseInfo and
                    // false instead of null, whatever entityInfoFieldSpecified says.
                    if (this.entityInfo == null)
                    {
                        fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
                        return(false);
                    }
				    fieldValue = this.entityInfo;
				    return this.entityInfoFieldSpecified;
			    }
			    if (fieldId == 16304203)
			    {
				    fieldValue = this.newName;
				    return this.newNameFieldSpecified;
			    }
                return false;
			case 4:
			    if (fieldId == 6761764)
			    {
				    fieldValue = this.totalUsers;
				    return this.totalUsersFieldSpecified;
			    }
			    if (fieldId == 11732214)
			    {
				    fieldValue = this.clientName;
				    return this.clientNameFieldSpecified;
			    }
                return false;
			case 5:
			    if (fieldId == 10500775)
			    {
				    fieldValue = this.indexLocation;
				    return this.indexLocationFieldSpecified;
			    }
			    if (fieldId == 13627015)
			    {
                    // Follows the same pattern: when flags is null, the caller gets a new
                    // EntityFlags and false.
                    if (this.flags == null)
                    {
                        fieldValue = new CvEntitiesDataContract.EntityFlags();
                        return(false);
                    }
				    fieldValue = this.flags;
				    return this.flagsFieldSpecified;
			    }
			    if (fieldId == 9449375)
			    {
				    fieldValue = this.totalDocs;
				    return this.totalDocsFieldSpecified;
			    }
			    if (fieldId == 11430775)
			    {
				    fieldValue = this.commCellNumber;
				    return this.commCellNumberFieldSpecified;
			    }
			    if (fieldId == 12311315)
			    {
                    // When globalConfigInfo is null, the caller gets a new GlobalConfigInfo and
                    // false.
                    if (this.globalConfigInfo == null)
                    {
                        fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                        return(false);
                    }
				    fieldValue = this.globalConfigInfo;
				    return this.globalConfigInfoFieldSpecified;
			    }
			    if (fieldId == 11651595)
			    {
				    fieldValue = this.totalEntitiesAssociated;
				    return this.totalEntitiesAssociatedFieldSpecified;
			    }
                return false;
			case 6:
			    if (fieldId == 10005056)
			    {
				    fieldValue = this.providerDomainName;
				    return this.providerDomainNameFieldSpecified;
			    }
			    if (fieldId == 2438726)
			    {
				    fieldValue = this.clientId;
				    return this.clientIdFieldSpecified;
			    }
			    if (fieldId == 4872226)
			    {
				    fieldValue = this.workloadRegionDisplayName;
				    return this.workloadRegionDisplayNameFieldSpecified;
			    }
			    if (fieldId == 11510996)
			    {
				    fieldValue = this.clientGUID;
				    return this.clientGUIDFieldSpecified;
			    }
                return false;
			case 7:
			    if (fieldId == 1107017)
			    {
				    fieldValue = this.commCellId;
				    return this.commCellIdFieldSpecified;
			    }
			    if (fieldId == 2199177)
			    {
				    fieldValue = this.GUID;
				    return this.GUIDFieldSpecified;
			    }
			    if (fieldId == 4251317)
			    {
                    // When indexServer is null, the caller gets a new SearchCloudEntity and false.
                    // The id 4251317 ends in 7, which is why it sits in this case.
                    if (this.indexServer == null)
                    {
                        fieldValue = new CvEntitiesDataContract.SearchCloudEntity();
                        return(false);
                    }
				    fieldValue = this.indexServer;
				    return this.indexServerFieldSpecified;
			    }
                return false;
			case 8:
			    if (fieldId == 11057508)
			    {
				    fieldValue = this.providerHostName;
				    return this.providerHostNameFieldSpecified;
			    }
			    if (fieldId == 11332098)
			    {
				    fieldValue = this.isContentIndexed;
				    // Id 11332098 ends in 8, so it shares a bucket only with providerHostName.
				    return this.isContentIndexedFieldSpecified;
			    }
                return false;
			case 9:
			    if (fieldId == 1232979)
			    {
				    fieldValue = this.hostName;
				    return this.hostNameFieldSpecified;
			    }
			    if (fieldId == 16731319)
			    {
				    fieldValue = this.commissionedTime;
				    return this.commissionedTimeFieldSpecified;
			    }
                return false;
            // Reached only for negative ids. In C# the remainder keeps the sign of the dividend,
            // so -1009551 % 10 is -1, which no case lists. By contrast, -8326650 % 10 is 0, so
            // that id reaches case 0 and fails the exact comparisons there.
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Writes one member by id through its property, so every successful write raises the
        /// matching flag. Each value is unboxed or cast to the property's exact type. A boxed value
        /// of another type throws InvalidCastException. Null throws NullReferenceException for
        /// value-typed members, while string and object members accept it. Unknown ids, including
        /// 0, are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. Within a bucket, the if/else
            // chain stops at the first id that matches.
            switch (fieldId % 10) 
            {
            case 0:
			    if (fieldId == 8326650)
			    {
				    // freeSpace is stored as a signed
				    // long, so the boxed value has to be a long.
				    this.freeSpace = (long)fieldValue;
			    }
			    else if (fieldId == 3575610)
			    {
				    // Unboxes to CommCellType and stores the value through type, which raises
				    // typeFieldSpecified. A boxed string, for example, throws InvalidCastException
				    // instead.
				    this.type = (CvEntitiesDataContract.CommCellType)fieldValue;
			    }
			    else if (fieldId == 3823340)
			    {
				    this.providerId = (int)fieldValue;
			    }
			    else if (fieldId == 16675810)
			    {
				    this.clientSkewTime = (int)fieldValue;
			    }
			    else if (fieldId == 4137570)
			    {
				    this.mgalviVanmCellId = (int)fieldValue;
			    }
			    // An id ending in 0 that matches none of the branches falls through to here.
			    // Nothing changes, not even a flag.
			    break;
			case 1:
			    if (fieldId == 1009551)
			    {
				    this.serviceType = (int)fieldValue;
			    }
			    else if (fieldId == 2872941)
			    {
				    // A null string passes the cast and is stored. displayName then becomes null
				    // with its flag raised.
				    this.displayName = (string)fieldValue;
			    }
			    else if (fieldId == 6811691)
			    {
				    this.totalCount = (int)fieldValue;
			    }
			    else if (fieldId == 7028281)
			    {
				    this.commCellName = (string)fieldValue;
			    }
			    else if (fieldId == 6677241)
			    {
				    this.csGUID = (string)fieldValue;
			    }
			    else if (fieldId == 3552281)
			    {
				    // Requires exactly List<Tag>; an array or another collection type fails the
				    // cast. The list object passed in is kept, so the message shares it with the
				    // caller.
				    this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
			    }
			    else if (fieldId == 1655841)
			    {
				    this.roleName = (string)fieldValue;
			    }
			    break;
			case 2:
			    if (fieldId == 12393662)
			    {
				    this.lastSyncTime = (long)fieldValue;
			    }
			    else if (fieldId == 14146502)
			    {
				    this.workloadRegionId = (int)fieldValue;
			    }
			    else if (fieldId == 12041062)
			    {
				    // Raises _type_FieldSpecified even when the value written is CLIENT_ENTITY,
				    // the value the member already held.
				    this._type_ = (CvEntitiesDataContract.EntityType)fieldValue;
			    }
			    else if (fieldId == 4820202)
			    {
				    this.totalEntitiesCount = (long)fieldValue;
			    }
			    break;
			case 3:
			    if (fieldId == 3246523)
			    {
				    this.totalSizeOfFiles = (long)fieldValue;
			    }
			    else if (fieldId == 9835313)
			    {
				    // A null here is stored and raises the flag. getFieldValue will still report
				    // entityInfo as unset because of its null check.
				    this.entityInfo = (CvEntitiesDataContract.EntityBaseInfo)fieldValue;
			    }
			    else if (fieldId == 16304203)
			    {
				    this.newName = (string)fieldValue;
			    }
			    break;
			case 4:
			    if (fieldId == 6761764)
			    {
				    this.totalUsers = (long)fieldValue;
			    }
			    else if (fieldId == 11732214)
			    {
				    this.clientName = (string)fieldValue;
			    }
			    break;
			case 5:
			    if (fieldId == 10500775)
			    {
				    this.indexLocation = (string)fieldValue;
			    }
			    else if (fieldId == 13627015)
			    {
				    this.flags = (CvEntitiesDataContract.EntityFlags)fieldValue;
			    }
			    else if (fieldId == 9449375)
			    {
				    this.totalDocs = (long)fieldValue;
			    }
			    else if (fieldId == 11430775)
			    {
				    // commCellNumber is an int member, so a boxed long here throws, unlike the
				    // long-typed members in the same bucket.
				    this.commCellNumber = (int)fieldValue;
			    }
			    else if (fieldId == 12311315)
			    {
				    this.globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
			    }
			    else if (fieldId == 11651595)
			    {
				    this.totalEntitiesAssociated = (int)fieldValue;
			    }
			    break;
			case 6:
			    if (fieldId == 10005056)
			    {
				    this.providerDomainName = (string)fieldValue;
			    }
			    else if (fieldId == 2438726)
			    {
				    this.clientId = (int)fieldValue;
			    }
			    else if (fieldId == 4872226)
			    {
				    this.workloadRegionDisplayName = (string)fieldValue;
			    }
			    else if (fieldId == 11510996)
			    {
				    this.clientGUID = (string)fieldValue;
			    }
			    break;
			case 7:
			    if (fieldId == 1107017)
			    {
				    this.commCellId = (int)fieldValue;
			    }
			    else if (fieldId == 2199177)
			    {
				    this.GUID = (string)fieldValue;
			    }
			    else if (fieldId == 4251317)
			    {
				    this.indexServer = (CvEntitiesDataContract.SearchCloudEntity)fieldValue;
			    }
			    break;
			case 8:
			    if (fieldId == 11057508)
			    {
				    this.providerHostName = (string)fieldValue;
			    }
			    else if (fieldId == 11332098)
			    {
				    // Needs a boxed int. A boxed bool true is rejected by the unboxing cast.
				    this.isContentIndexed = (int)fieldValue;
			    }
			    break;
			case 9:
			    if (fieldId == 1232979)
			    {
				    this.hostName = (string)fieldValue;
			    }
			    else if (fieldId == 16731319)
			    {
				    // Id 16731319 ends in 9, hence case 9, and the value must be a boxed long.
				    this.commissionedTime = (long)fieldValue;
			    }
			    break;
            }
        }
        
        /// <summary>
        /// Supplies a blank element for a list-typed member, which the message layer can fill and
        /// add to the list. tags is the only list here, so every other id, known or not, yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // Returns a new Tag on each call. This method does not add it to tags;
                        // whoever calls it has to do that.
                        return new Tag();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to the integer id used by the other id-keyed methods. Matching is
        /// exact and case-sensitive, as with any string switch, so "HostName" returns 0 just like
        /// an unknown name does. A null name also reaches default. Each of the 38 members has an
        /// entry here, and each id must equal the one used in getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "serviceType":
                    return 1009551;
                case "hostName":
                    return 1232979;
                case "lastSyncTime":
                    return 12393662;
                case "totalUsers":
                    return 6761764;
                case "clientName":
                    return 11732214;
                case "freeSpace":
                    return 8326650;
                case "displayName":
                    return 2872941;
                case "indexLocation":
                    return 10500775;
                case "flags":
                    return 13627015;
                case "commissionedTime":
                    return 16731319;
                case "totalSizeOfFiles":
                    return 3246523;
                case "totalCount":
                    return 6811691;
                case "type":
                    return 3575610;
                case "providerHostName":
                    return 11057508;
                case "totalDocs":
                    return 9449375;
                case "workloadRegionId":
                    return 14146502;
                // _type_ and type are distinct names with distinct ids (12041062 and 3575610), so
                // the two members never collide.
                case "_type_":
                    return 12041062;
                case "commCellName":
                    return 7028281;
                case "providerId":
                    return 3823340;
                case "providerDomainName":
                    return 10005056;
                case "commCellId":
                    return 1107017;
                case "commCellNumber":
                    return 11430775;
                case "csGUID":
                    return 6677241;
                case "clientSkewTime":
                    return 16675810;
                case "mgalviVanmCellId":
                    return 4137570;
                case "totalEntitiesCount":
                    return 4820202;
                case "clientId":
                    return 2438726;
                case "entityInfo":
                    return 9835313;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "isContentIndexed":
                    return 11332098;
                case "tags":
                    return 3552281;
                case "newName":
                    return 16304203;
                case "indexServer":
                    return 4251317;
                case "roleName":
                    return 1655841;
                case "totalEntitiesAssociated":
                    return 11651595;
                case "clientGUID":
                    return 11510996;
                // 0 is not the id of any member, so the id-keyed methods treat it as unknown.
                // getFieldValue returns false, getFieldDef and getFieldAttribute return null, and
                // setFieldValue ignores it.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor for one id on each call. It holds the member name, its
        /// XmlManagedMsg primitive type, the id again, and two flags. In this class the fourth
        /// argument is true only for tags, the single List member. The fifth is true only for the
        /// two ET_ENUM members, type and _type_. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
            case 0:
			    if (fieldId == 8326650)
			    {
				    return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.Long, 8326650, false, false);
			    }
			    if (fieldId == 3575610)
			    {
				    // One of the two descriptors with true as the last argument, shared only with
				    // _type_ in case 2.
				    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ET_ENUM, 3575610, false, true);
			    }
			    if (fieldId == 3823340)
			    {
				    return new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.PT_INT, 3823340, false, false);
			    }
			    if (fieldId == 16675810)
			    {
				    return new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.PT_INT, 16675810, false, false);
			    }
			    if (fieldId == 4137570)
			    {
				    return new XmlManagedMsg.Fdef("mgalviVanmCellId", XmlManagedMsg.PrimitiveType.PT_INT, 4137570, false, false);
			    }
                return null;
			case 1:
			    if (fieldId == 1009551)
			    {
				    return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.PT_INT, 1009551, false, false);
			    }
			    if (fieldId == 2872941)
			    {
				    return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.PT_STRING, 2872941, false, false);
			    }
			    if (fieldId == 6811691)
			    {
				    return new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.PT_INT, 6811691, false, false);
			    }
			    if (fieldId == 7028281)
			    {
				    return new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.PT_STRING, 7028281, false, false);
			    }
			    if (fieldId == 6677241)
			    {
				    return new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.PT_STRING, 6677241, false, false);
			    }
			    if (fieldId == 3552281)
			    {
				    // The one descriptor with true as the fourth argument, matching the List<Tag>
				    // type of tags.
				    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.ET_CLASS, 3552281, true, false);
			    }
			    if (fieldId == 1655841)
			    {
				    // String members use either PT_STRING or PT_WSTRING. Only roleName,
				    // indexLocation and providerDomainName use PT_WSTRING. All of them are C#
				    // strings, so the difference exists only in the descriptor.
				    return new XmlManagedMsg.Fdef("roleName", XmlManagedMsg.PrimitiveType.PT_WSTRING, 1655841, false, false);
			    }
                return null;
			case 2:
			    if (fieldId == 12393662)
			    {
				    return new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.PT_INT64, 12393662, false, false);
			    }
			    if (fieldId == 14146502)
			    {
				    return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.PT_INT, 14146502, false, false);
			    }
			    if (fieldId == 12041062)
			    {
				    return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ET_ENUM, 12041062, false, true);
			    }
			    if (fieldId == 4820202)
			    {
				    return new XmlManagedMsg.Fdef("totalEntitiesCount", XmlManagedMsg.PrimitiveType.PT_INT64, 4820202, false, false);
			    }
                return null;
			case 3:
			    if (fieldId == 3246523)
			    {
				    return new XmlManagedMsg.Fdef("totalSizeOfFiles", XmlManagedMsg.PrimitiveType.PT_INT64, 3246523, false, false);
			    }
			    if (fieldId == 9835313)
			    {
				    // entityInfo is described as ET_CLASS, as are flags, globalConfigInfo, tags
				    // and indexServer, the members serialized as child elements.
				    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.ET_CLASS, 9835313, false, false);
			    }
			    if (fieldId == 16304203)
			    {
				    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.PT_STRING, 16304203, false, false);
			    }
                return null;
			case 4:
			    if (fieldId == 6761764)
			    {
				    return new XmlManagedMsg.Fdef("totalUsers", XmlManagedMsg.PrimitiveType.PT_INT64, 6761764, false, false);
			    }
			    if (fieldId == 11732214)
			    {
				    return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.PT_STRING, 11732214, false, false);
			    }
                return null;
			case 5:
			    if (fieldId == 10500775)
			    {
				    return new XmlManagedMsg.Fdef("indexLocation", XmlManagedMsg.PrimitiveType.PT_WSTRING, 10500775, false, false);
			    }
			    if (fieldId == 13627015)
			    {
				    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ET_CLASS, 13627015, false, false);
			    }
			    if (fieldId == 9449375)
			    {
				    return new XmlManagedMsg.Fdef("totalDocs", XmlManagedMsg.PrimitiveType.PT_INT64, 9449375, false, false);
			    }
			    if (fieldId == 11430775)
			    {
				    return new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.PT_INT, 11430775, false, false);
			    }
			    if (fieldId == 12311315)
			    {
				    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.ET_CLASS, 12311315, false, false);
			    }
			    if (fieldId == 11651595)
			    {
				    return new XmlManagedMsg.Fdef("totalEntitiesAssociated", XmlManagedMsg.PrimitiveType.PT_INT, 11651595, false, false);
			    }
                return null;
			case 6:
			    if (fieldId == 10005056)
			    {
				    return new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.PT_WSTRING, 10005056, false, false);
			    }
			    if (fieldId == 2438726)
			    {
				    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_INT, 2438726, false, false);
			    }
			    if (fieldId == 4872226)
			    {
				    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.PT_STRING, 4872226, false, false);
			    }
			    if (fieldId == 11510996)
			    {
				    return new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.PT_STRING, 11510996, false, false);
			    }
                return null;
			case 7:
			    if (fieldId == 1107017)
			    {
				    return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.PT_INT, 1107017, false, false);
			    }
			    if (fieldId == 2199177)
			    {
				    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PT_STRING, 2199177, false, false);
			    }
			    if (fieldId == 4251317)
			    {
				    return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.ET_CLASS, 4251317, false, false);
			    }
                return null;
			case 8:
			    if (fieldId == 11057508)
			    {
				    return new XmlManagedMsg.Fdef("providerHostName", XmlManagedMsg.PrimitiveType.PT_STRING, 11057508, false, false);
			    }
			    if (fieldId == 11332098)
			    {
				    return new XmlManagedMsg.Fdef("isContentIndexed", XmlManagedMsg.PrimitiveType.PT_INT, 11332098, false, false);
			    }
                return null;
			case 9:
			    if (fieldId == 1232979)
			    {
				    return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.PT_STRING, 1232979, false, false);
			    }
			    if (fieldId == 16731319)
			    {
				    return new XmlManagedMsg.Fdef("commissionedTime", XmlManagedMsg.PrimitiveType.PT_INT64, 16731319, false, false);
			    }
                return null;
            }
            // Reached for negative ids whose remainder is negative. Ids that fall in a valid
            // bucket but match nothing there have already returned null inside their case.
            return null;
        }
        
        /// <summary>
        /// Lists a descriptor for every member, 38 in all, in a fixed order. The scalar and string
        /// members come first in declaration order, followed by the five ET_CLASS members. The
        /// arguments match getFieldDef entry for entry, so changing a member's type or id means
        /// making the same edit in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so a caller can modify it without affecting later
            // calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.PT_INT, 1009551, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.PT_STRING, 1232979, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.PT_INT64, 12393662, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalUsers", XmlManagedMsg.PrimitiveType.PT_INT64, 6761764, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.PT_STRING, 11732214, false, false));
            fields.Add(new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.Long, 8326650, false, false));
            fields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.PT_STRING, 2872941, false, false));
            fields.Add(new XmlManagedMsg.Fdef("indexLocation", XmlManagedMsg.PrimitiveType.PT_WSTRING, 10500775, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commissionedTime", XmlManagedMsg.PrimitiveType.PT_INT64, 16731319, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalSizeOfFiles", XmlManagedMsg.PrimitiveType.PT_INT64, 3246523, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.PT_INT, 6811691, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ET_ENUM, 3575610, false, true));
            fields.Add(new XmlManagedMsg.Fdef("providerHostName", XmlManagedMsg.PrimitiveType.PT_STRING, 11057508, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalDocs", XmlManagedMsg.PrimitiveType.PT_INT64, 9449375, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.PT_INT, 14146502, false, false));
            fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ET_ENUM, 12041062, false, true));
            fields.Add(new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.PT_STRING, 7028281, false, false));
            fields.Add(new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.PT_INT, 3823340, false, false));
            fields.Add(new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.PT_WSTRING, 10005056, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.PT_INT, 1107017, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.PT_INT, 11430775, false, false));
            fields.Add(new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.PT_STRING, 6677241, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.PT_INT, 16675810, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mgalviVanmCellId", XmlManagedMsg.PrimitiveType.PT_INT, 4137570, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalEntitiesCount", XmlManagedMsg.PrimitiveType.PT_INT64, 4820202, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_INT, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PT_STRING, 2199177, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.PT_STRING, 4872226, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isContentIndexed", XmlManagedMsg.PrimitiveType.PT_INT, 11332098, false, false));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.PT_STRING, 16304203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("roleName", XmlManagedMsg.PrimitiveType.PT_WSTRING, 1655841, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalEntitiesAssociated", XmlManagedMsg.PrimitiveType.PT_INT, 11651595, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.PT_STRING, 11510996, false, false));
            // From here on come the object-typed members, each described as ET_CLASS. Only tags
            // carries true in the fourth argument.
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ET_CLASS, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.ET_CLASS, 9835313, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.ET_CLASS, 12311315, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.ET_CLASS, 3552281, true, false));
            fields.Add(new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.ET_CLASS, 4251317, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new instance of one serialization attribute a member carries, chosen by the
        /// attribute enum. Scalar and string members answer XmlAttribute and IMWSDataMember. Object
        /// members answer XmlElement (unqualified) and IMWSDataMember, and tags also answers
        /// XmlManagedListMsg. Any other combination, and any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
            case 0:
			    if (fieldId == 8326650)
			    {
				    // If the requested attribute kind is not in this inner switch, the switch
				    // exits without returning. The remaining if tests in the case cannot match the
				    // same id, so control reaches break and then the final return null.
				    switch (attributeName)
				    {
				    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
			    if (fieldId == 3575610)
			    {
				    switch (attributeName)
				    {
				    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
			    if (fieldId == 3823340)
			    {
				    switch (attributeName)
				    {
				    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
			    if (fieldId == 16675810)
			    {
				    switch (attributeName)
				    {
				    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
			    if (fieldId == 4137570)
			    {
				    switch (attributeName)
				    {
				    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
			case 1:
			    if (fieldId == 1009551)
			    {
				    switch (attributeName)
				    {
				    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
			    if (fieldId == 2872941)
			    {
				    switch (attributeName)
				    {
				    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
			    if (fieldId == 6811691)
			    {
				    switch (attributeName)
				    {
				    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
			    if (fieldId == 7028281)
			    {
				    switch (attributeName)
				    {
				    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
			    if (fieldId == 6677241)
			    {
				    switch (attributeName)
				    {
				    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
			    if (fieldId == 3552281)
			    {
				    switch (attributeName)
				    {
				    // Asking tags for XmlAttribute returns null, because tags answers XmlElement
				    // instead.
				    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Unlike the other object members, tags gives its element name explicitly,
                        // matching the attribute on the tags property.
                        return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				    case XmlManagedMsg.AttributeEnum.XmlManagedListMsg:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
				    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
			    if (fieldId == 1655841)
			    {
				    switch (attributeName)
				    {
				    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
			case 2:
			    if (fieldId == 12393662)
			    {
				    switch (attributeName)
				    {
				    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
			    if (fieldId == 14146502)
			    {
				    switch (attributeName)
				    {
				    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
			    if (fieldId == 12041062)
			    {
				    switch (attributeName)
				    {
				    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
			    if (fieldId == 4820202)
			    {
				    switch (attributeName)
				    {
				    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
			case 3:
			    if (fieldId == 3246523)
			    {
				    switch (attributeName)
				    {
				    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
			    if (fieldId == 9835313)
			    {
				    switch (attributeName)
				    {
				    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // No element name is given, so the serializer uses the member name, as the
                        // property's own attribute does.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
			    if (fieldId == 16304203)
			    {
				    switch (attributeName)
				    {
				    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
			case 4:
			    if (fieldId == 6761764)
			    {
				    switch (attributeName)
				    {
				    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
			    if (fieldId == 11732214)
			    {
				    switch (attributeName)
				    {
				    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
			case 5:
			    if (fieldId == 10500775)
			    {
				    switch (attributeName)
				    {
				    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
			    if (fieldId == 13627015)
			    {
				    switch (attributeName)
				    {
				    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
			    if (fieldId == 9449375)
			    {
				    switch (attributeName)
				    {
				    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
			    if (fieldId == 11430775)
			    {
				    switch (attributeName)
				    {
				    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
			    if (fieldId == 12311315)
			    {
				    switch (attributeName)
				    {
				    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
			    if (fieldId == 11651595)
			    {
				    switch (attributeName)
				    {
				    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
			case 6:
			    if (fieldId == 10005056)
			    {
				    switch (attributeName)
				    {
				    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
			    if (fieldId == 2438726)
			    {
				    switch (attributeName)
				    {
				    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
			    if (fieldId == 4872226)
			    {
				    switch (attributeName)
				    {
				    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
			    if (fieldId == 11510996)
			    {
				    switch (attributeName)
				    {
				    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
			case 7:
			    if (fieldId == 1107017)
			    {
				    switch (attributeName)
				    {
				    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
			    if (fieldId == 2199177)
			    {
				    switch (attributeName)
				    {
				    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
			    if (fieldId == 4251317)
			    {
				    switch (attributeName)
				    {
				    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
			case 8:
			    if (fieldId == 11057508)
			    {
				    switch (attributeName)
				    {
				    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
			    if (fieldId == 11332098)
			    {
				    switch (attributeName)
				    {
				    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
			case 9:
			    if (fieldId == 1232979)
			    {
				    switch (attributeName)
				    {
				    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
			    if (fieldId == 16731319)
			    {
				    switch (attributeName)
				    {
				    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            // Common exit for unknown ids, negative ids and attribute kinds a member does not
            // carry.
            return null;
        }
        
        /// <summary>
        /// Returns a new class-level attribute for the requested kind. Any kind other than the
        /// three handled here gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Uses the same root name, empty namespace and IsNullable = false as the
                    // XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IndexServerNodeDiskInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
