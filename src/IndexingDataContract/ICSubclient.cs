/*
 * Holds one subclient record as a message object that can be filled and read in two ways: by XML
 * or data-contract serialization of its attributed properties, or by integer field ids through the
 * CSMessageBase overrides at the end of the class. Every property stores into a private backing
 * field and, on any assignment, sets a matching public bool FieldSpecified flag, so callers can
 * tell an assigned value, even null or zero, from one never touched. getNameToFieldId turns a
 * member name into an id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance then switch on that id, while getAllFields lists all thirty-nine field
 * definitions at once. A field is reachable by id only where its id appears in these switches.
 */
namespace IndexingDataContract
{
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The XML root element is named Indexing_ICSubclient with an empty namespace and
    /// IsNullable=false. Because DataContractAttribute is present, the data-contract serializer
    /// carries only members marked DataMember, which are the typed properties; the public
    /// FieldSpecified flags and the isXxxSet properties carry no DataMember and are left out of
    /// that form. getClassAttribute hands out runtime copies of these class attributes, so a change
    /// here is not reflected there on its own.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ICSubclient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]    
    public class ICSubclient: CSMessageBase {
        
        /// <summary>
        /// Backing fields hold the raw values; inside the class they are read and written only
        /// through the matching properties, whose setters also raise the specified flag. Value-type
        /// fields start at zero and reference fields at null until assigned.
        /// </summary>
        private int serviceTypeField;
        
        private string hostNameField;
        
        private string clientNameField;
        
        private string instanceNameField;
        
        private string displayNameField;
        
        private EntityFlags flagsField;
        
        private int backupsetIdField;
        
        private CommCellType typeField;
        
        private string providerHostNameField;
        
        private int workloadRegionIdField;
        
        /// <summary>
        /// Starts as SUBCLIENT_ENTITY rather than the enum's zero value, yet _type_FieldSpecified
        /// stays false, so getFieldValue for id 12041062 yields SUBCLIENT_ENTITY together with
        /// false until something assigns _type_.
        /// </summary>
        private EntityType _type_Field = EntityType.SUBCLIENT_ENTITY;
        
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

        private EntityBaseInfo entityInfoField;

        private string GUIDField;

        private GlobalConfigInfo globalConfigInfoField;

        private string workloadRegionDisplayNameField;

        /// <summary>
        /// Stays null until assigned; nothing in the class creates an empty list, so code reading
        /// tags directly must handle null, while getFieldValue substitutes a new empty list for it.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        /// <summary>
        /// Defaults to SubclientType.NONE with its flag false, so getFieldValue for id 5546235
        /// reports NONE and false until _SubclType_ is assigned.
        /// </summary>
        private SubclientType _SubclType_Field = SubclientType.NONE;

        private string newNameField;

        private string backupsetNameField;

        private string clientGUIDField;

        private string applicationGUIDField;

        private int applicationIdField;

        private string subclientNameField;

        /// <summary>
        /// An int written as an XML attribute and a data member; its id in the id-based methods is
        /// 1009551. Because an int cannot be null, serviceTypeFieldSpecified is the only way to
        /// tell an explicit 0 from no value.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int serviceType {
            get {
                return this.serviceTypeField;
            }
            // The flag is raised on every write whatever the value, which is what lets
            // getFieldValue separate an explicit 0 from a never-assigned field; within the class
            // nothing lowers it again.
            set {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors serviceTypeFieldSpecified for reading; its setter body is empty, so an
        /// assignment such as isserviceTypeSet = false leaves the flag as it was. To clear the
        /// mark, write serviceTypeFieldSpecified itself.
        /// </summary>
        public bool isserviceTypeSet {
            get {
                return this.serviceTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public so outside code can inspect or reset the mark directly; it starts false, inside
        /// the class only the serviceType setter raises it, and getFieldValue returns it as its
        /// result for id 1009551.
        /// </summary>
        public bool serviceTypeFieldSpecified = false;

        /// <summary>
        /// String attribute with id 1232979. Assigning null still raises hostNameFieldSpecified, so
        /// getFieldValue then reports true alongside a null value.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool hostNameFieldSpecified = false;

        /// <summary>
        /// String attribute with id 11732214. The setter neither trims nor validates, so an empty
        /// string is stored and marked set exactly as given.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool clientNameFieldSpecified = false;

        /// <summary>
        /// String attribute with id 340160, the first case in getFieldValue and setFieldValue. The
        /// case order in those switches does not follow declaration order and has no effect on
        /// which case matches, so new cases can go anywhere.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }
        public bool instanceNameFieldSpecified = false;

        /// <summary>
        /// String attribute with id 2872941. The getter returns the stored reference whether or not
        /// displayNameFieldSpecified is true, so reading the property alone cannot tell a default
        /// null from an assigned null.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool displayNameFieldSpecified = false;

        /// <summary>
        /// An EntityFlags object written as a child element with an unqualified name rather than as
        /// an attribute, id 13627015. getFieldValue returns a fresh EntityFlags and false when the
        /// stored reference is null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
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
        public bool flagsFieldSpecified = false;

        /// <summary>
        /// Int attribute with id 13699227. setFieldValue unboxes with (int), so the object passed
        /// for this id must be a boxed int; a boxed long such as 5L throws InvalidCastException.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {
            }
        }
        public bool backupsetIdFieldSpecified = false;

        /// <summary>
        /// A CommCellType enum written as an XML attribute, id 3575610. getFieldDef and
        /// getAllFields describe it as ENUM with the extra arguments false and true, the same pair
        /// used for _type_ and _SubclType_.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CommCellType type {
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
        public bool typeFieldSpecified = false;

        /// <summary>
        /// String attribute, id 11057508. Its backing field starts null, so before any assignment
        /// getFieldValue yields null with false.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool providerHostNameFieldSpecified = false;

        /// <summary>
        /// Int attribute, id 14146502. It is assigned and flagged independently of
        /// workloadRegionDisplayName; setting one leaves the other and its flag untouched.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// An EntityType enum attribute, id 12041062. XmlAttribute is given no name, so the
        /// attribute appears in XML under the member name _type_, underscores included.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool _type_FieldSpecified = false;

        /// <summary>
        /// String attribute, id 7028281. It is independent of commCellId and commCellNumber;
        /// setting one neither sets nor flags the others.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool commCellNameFieldSpecified = false;

        /// <summary>
        /// Int attribute, id 12831888. getFieldValue boxes the int, so the object a caller receives
        /// is a copy; changing it never alters instanceIdField, and a new value must go back
        /// through setFieldValue or the property.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        public bool instanceIdFieldSpecified = false;

        /// <summary>
        /// Int attribute, id 3823340. Negative numbers are stored as given, since no setter in the
        /// class checks ranges.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool providerIdFieldSpecified = false;

        /// <summary>
        /// Int attribute, id 15049458. Because workloadIdFieldSpecified is public, outside code can
        /// reset it to false to make getFieldValue treat the field as unset again while the stored
        /// number stays.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int workloadId {
            get {
                return this.workloadIdField;
            }
            set {
                this.workloadIdField = value;
                this.workloadIdFieldSpecified = true;
            }
        }
        public bool isworkloadIdSet {
            get {
                return this.workloadIdFieldSpecified;
            }
            set {
            }
        }
        public bool workloadIdFieldSpecified = false;

        /// <summary>
        /// String attribute, id 10005056. It is the one string whose field definition uses
        /// VIZSTRING instead of VISTRING, and that appears in both getFieldDef and getAllFields, so
        /// a change to its Fdef has to be made in both.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool providerDomainNameFieldSpecified = false;

        /// <summary>
        /// Int attribute, id 1107017. A new object holds 0 with the flag false; after
        /// setFieldValue(1107017, 0) the value is still 0 but the flag is true, which is the only
        /// observable difference.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool commCellIdFieldSpecified = false;

        /// <summary>
        /// Int attribute, id 11430775. Its getter and setter touch only commCellNumberField and its
        /// flag, so it can be assigned before or after commCellId with the same result.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool commCellNumberFieldSpecified = false;

        /// <summary>
        /// String attribute, id 11548137. The value is kept as a plain string and never parsed into
        /// System.Guid, so any text, including an empty or malformed one, is stored and flagged.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string backupsetGUID {
            get {
                return this.backupsetGUIDField;
            }
            set {
                this.backupsetGUIDField = value;
                this.backupsetGUIDFieldSpecified = true;
            }
        }
        public bool isbackupsetGUIDSet {
            get {
                return this.backupsetGUIDFieldSpecified;
            }
            set {
            }
        }
        public bool backupsetGUIDFieldSpecified = false;

        /// <summary>
        /// String attribute, id 6677241. Its XML attribute name is the property name csGUID with
        /// casing unchanged.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool csGUIDFieldSpecified = false;

        /// <summary>
        /// Int attribute, id 16675810. The value is stored exactly as given; the class applies no
        /// conversion and accepts negative numbers.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool clientSkewTimeFieldSpecified = false;

        /// <summary>
        /// String attribute, id 4756244. It has its own flag, separate from the general GUID
        /// property, so setting one leaves the other's flag false.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string subclientGUID {
            get {
                return this.subclientGUIDField;
            }
            set {
                this.subclientGUIDField = value;
                this.subclientGUIDFieldSpecified = true;
            }
        }
        public bool issubclientGUIDSet {
            get {
                return this.subclientGUIDFieldSpecified;
            }
            set {
            }
        }
        public bool subclientGUIDFieldSpecified = false;

        /// <summary>
        /// Int attribute, id 4137570, handled by the same get, set and flag pattern as the other
        /// int fields.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool mgalviVanmCellIdFieldSpecified = false;

        /// <summary>
        /// String attribute, id 118942, the smallest id in the switches. The 0 that
        /// getNameToFieldId returns for an unknown name matches neither this nor any other case.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string instanceGUID {
            get {
                return this.instanceGUIDField;
            }
            set {
                this.instanceGUIDField = value;
                this.instanceGUIDFieldSpecified = true;
            }
        }
        public bool isinstanceGUIDSet {
            get {
                return this.instanceGUIDFieldSpecified;
            }
            set {
            }
        }
        public bool instanceGUIDFieldSpecified = false;

        /// <summary>
        /// Int attribute, id 10794118. Any int, including int.MinValue and int.MaxValue,
        /// round-trips unchanged through getFieldValue and setFieldValue, since they only box and
        /// unbox it.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        public bool subclientIdFieldSpecified = false;

        /// <summary>
        /// Int attribute, id 2438726. The property name doubles as the XML attribute name and as
        /// the string in getNameToFieldId and the Fdef entries, so a rename changes serialized
        /// output and must be repeated in those places.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool clientIdFieldSpecified = false;

        /// <summary>
        /// String attribute, id 11169868. It is separate from applicationGUID and applicationId;
        /// each of the three carries its own specified flag.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        public bool isappNameSet {
            get {
                return this.appNameFieldSpecified;
            }
            set {
            }
        }
        public bool appNameFieldSpecified = false;

        /// <summary>
        /// An EntityBaseInfo object written as an unqualified child element, id 9835313. The getter
        /// hands out the stored reference, so changes made through it alter this message's nested
        /// object directly.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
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
        public bool entityInfoFieldSpecified = false;

        /// <summary>
        /// String attribute, id 2199177, named GUID in upper case in XML; getNameToFieldId matches
        /// only that exact spelling.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool GUIDFieldSpecified = false;

        /// <summary>
        /// A GlobalConfigInfo object written as an unqualified child element, id 12311315. Setting
        /// it to null leaves the flag true, yet getFieldValue's null test still answers false with
        /// a new empty GlobalConfigInfo.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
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
        public bool globalConfigInfoFieldSpecified = false;

        /// <summary>
        /// String attribute, id 4872226, assigned and flagged on its own apart from
        /// workloadRegionId.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool workloadRegionDisplayNameFieldSpecified = false;

        /// <summary>
        /// A list of Tag objects, id 3552281. XmlElement on a list makes XmlSerializer write each
        /// Tag as its own tags element directly under the root, with no wrapping container. It is
        /// the only field getElementInstance answers for and the only CLASSREF whose Fdef takes the
        /// extra true argument.
        /// </summary>
        [XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<Tag>  tags {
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
        public bool tagsFieldSpecified = false;

        /// <summary>
        /// A SubclientType enum attribute, id 5546235, written in XML under the name _SubclType_.
        /// getFieldValue hands it out boxed as SubclientType, which setFieldValue's cast accepts
        /// back unchanged.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public SubclientType _SubclType_ {
            get {
                return this._SubclType_Field;
            }
            set {
                this._SubclType_Field = value;
                this._SubclType_FieldSpecified = true;
            }
        }
        public bool is_SubclType_Set {
            get {
                return this._SubclType_FieldSpecified;
            }
            set {
            }
        }
        public bool _SubclType_FieldSpecified = false;

        /// <summary>
        /// String attribute, id 16304203. It is stored independently of subclientName; assigning
        /// one never changes the other.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool newNameFieldSpecified = false;

        /// <summary>
        /// String attribute, id 11769355, independent of backupsetId and backupsetGUID, each
        /// flagged on its own.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string backupsetName {
            get {
                return this.backupsetNameField;
            }
            set {
                this.backupsetNameField = value;
                this.backupsetNameFieldSpecified = true;
            }
        }
        public bool isbackupsetNameSet {
            get {
                return this.backupsetNameFieldSpecified;
            }
            set {
            }
        }
        public bool backupsetNameFieldSpecified = false;

        /// <summary>
        /// String attribute, id 11510996. It is stored verbatim with no normalizing of case or
        /// format, so two spellings of the same identifier remain different strings.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool clientGUIDFieldSpecified = false;

        /// <summary>
        /// String attribute, id 10644441. getFieldValue returns the reference itself, but strings
        /// are immutable, so a caller cannot alter the stored value through it.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string applicationGUID {
            get {
                return this.applicationGUIDField;
            }
            set {
                this.applicationGUIDField = value;
                this.applicationGUIDFieldSpecified = true;
            }
        }
        public bool isapplicationGUIDSet {
            get {
                return this.applicationGUIDFieldSpecified;
            }
            set {
            }
        }
        public bool applicationGUIDFieldSpecified = false;

        /// <summary>
        /// Int attribute, id 12057227. Before any assignment getFieldValue gives 0 with false, the
        /// backing field's default.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
            }
        }
        public bool applicationIdFieldSpecified = false;

        /// <summary>
        /// String attribute, id 4977462, the last property; the id-based methods follow, and a
        /// property added after it is reachable by id only once it has cases in each of them.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        public bool issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified;
            }
            set {
            }
        }
        public bool subclientNameFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef on each call from a class name, a namespace name and a fixed number;
        /// the two strings repeat the C# names literally, so renaming the class or namespace does
        /// not reach them automatically.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef classDef = new Cdef("ICSubclient", "IndexingDataContract", 817804817);
            return classDef;
        }
        
        /// <summary>
        /// Looks up a field by id, puts its current value into fieldValue as an object and returns
        /// that field's specified flag, so true means assigned, not merely non-default. For
        /// example, after clientId = 0, id 2438726 yields a boxed 0 with true, while on a fresh
        /// object it yields 0 with false. Ints and enums are boxed copies; reference fields are the
        /// stored objects themselves.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 340160:
                    fieldValue = instanceName;
                    return instanceNameFieldSpecified;
                // Enum fields come back boxed as their own enum type, CommCellType here, not as a
                // plain int.
                case 3575610:
                    fieldValue = type;
                    return typeFieldSpecified;
                case 3823340:
                    fieldValue = providerId;
                    return providerIdFieldSpecified;
                case 16675810:
                    fieldValue = clientSkewTime;
                    return clientSkewTimeFieldSpecified;
                case 4137570:
                    fieldValue = mgalviVanmCellId;
                    return mgalviVanmCellIdFieldSpecified;
                case 1009551:
                    fieldValue = serviceType;
                    return serviceTypeFieldSpecified;
                case 2872941:
                    fieldValue = displayName;
                    return displayNameFieldSpecified;
                case 7028281:
                    fieldValue = commCellName;
                    return commCellNameFieldSpecified;
                case 6677241:
                    fieldValue = csGUID;
                    return csGUIDFieldSpecified;
                // When tags is null the caller still gets a usable empty List<Tag> with false. The
                // null test runs before the flag is read, so after tags = null this case answers
                // false even though tagsFieldSpecified is true.
                case 3552281:
                    if (this.tags == null)
                    {
                        // The new list is not stored back into tags, so each call on a null field
                        // produces a separate empty list and the object itself stays unchanged.
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
                        return false;
                    }
                    fieldValue = tags;
                    return tagsFieldSpecified;
                case 10644441:
                    fieldValue = applicationGUID;
                    return applicationGUIDFieldSpecified;
                case 14146502:
                    fieldValue = workloadRegionId;
                    return workloadRegionIdFieldSpecified;
                case 12041062:
                    fieldValue = _type_;
                    return _type_FieldSpecified;
                case 118942:
                    fieldValue = instanceGUID;
                    return instanceGUIDFieldSpecified;
                case 4977462:
                    fieldValue = subclientName;
                    return subclientNameFieldSpecified;
                // Same substitution as tags: a new default EntityBaseInfo comes back with false
                // and is not kept, so filling in the returned object does not alter this message.
                case 9835313:
                    if (this.entityInfo == null)
                    {
                        fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
                        return false;
                    }
                    fieldValue = entityInfo;
                    return entityInfoFieldSpecified;
                case 16304203:
                    fieldValue = newName;
                    return newNameFieldSpecified;
                case 11732214:
                    fieldValue = clientName;
                    return clientNameFieldSpecified;
                case 4756244:
                    fieldValue = subclientGUID;
                    return subclientGUIDFieldSpecified;
                // flags gets the same treatment, a new EntityFlags with false whenever the stored
                // reference is null.
                case 13627015:
                    if (this.flags == null)
                    {
                        fieldValue = new CvEntitiesDataContract.EntityFlags();
                        return false;
                    }
                    fieldValue = flags;
                    return flagsFieldSpecified;
                case 11430775:
                    fieldValue = commCellNumber;
                    return commCellNumberFieldSpecified;
                // globalConfigInfo likewise returns a new, unkept GlobalConfigInfo and false when
                // its reference is null.
                case 12311315:
                    if (this.globalConfigInfo == null)
                    {
                        fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = globalConfigInfo;
                    return globalConfigInfoFieldSpecified;
                case 5546235:
                    fieldValue = _SubclType_;
                    return _SubclType_FieldSpecified;
                case 11769355:
                    fieldValue = backupsetName;
                    return backupsetNameFieldSpecified;
                case 10005056:
                    fieldValue = providerDomainName;
                    return providerDomainNameFieldSpecified;
                case 2438726:
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                case 4872226:
                    fieldValue = workloadRegionDisplayName;
                    return workloadRegionDisplayNameFieldSpecified;
                case 11510996:
                    fieldValue = clientGUID;
                    return clientGUIDFieldSpecified;
                case 13699227:
                    fieldValue = backupsetId;
                    return backupsetIdFieldSpecified;
                case 1107017:
                    fieldValue = commCellId;
                    return commCellIdFieldSpecified;
                case 11548137:
                    fieldValue = backupsetGUID;
                    return backupsetGUIDFieldSpecified;
                case 2199177:
                    fieldValue = GUID;
                    return GUIDFieldSpecified;
                case 12057227:
                    fieldValue = applicationId;
                    return applicationIdFieldSpecified;
                case 11057508:
                    fieldValue = providerHostName;
                    return providerHostNameFieldSpecified;
                case 12831888:
                    fieldValue = instanceId;
                    return instanceIdFieldSpecified;
                case 15049458:
                    fieldValue = workloadId;
                    return workloadIdFieldSpecified;
                case 10794118:
                    fieldValue = subclientId;
                    return subclientIdFieldSpecified;
                case 11169868:
                    fieldValue = appName;
                    return appNameFieldSpecified;
                case 1232979:
                    fieldValue = hostName;
                    return hostNameFieldSpecified;
                // Unknown ids, including the 0 that getNameToFieldId returns for an unrecognized
                // name, fall through to false without touching fieldValue.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so every matched call also marks the field as
        /// specified, even when fieldValue is null for a string or object field. The casts are
        /// exact: int fields need a boxed int, so a boxed long or a string throws
        /// InvalidCastException and null throws NullReferenceException, while object fields throw
        /// InvalidCastException for an object of another type. An id matching no case is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                // Casting null to string succeeds, so a null here stores null and still raises
                // instanceNameFieldSpecified.
                case 340160:
                    instanceName = (string)fieldValue;
                    break;
                // The boxed CommCellType that getFieldValue returns for 3575610 casts back here
                // unchanged, so a get followed by a set round-trips the value and marks it set.
                case 3575610:
                    type = (CommCellType)fieldValue;
                    break;
                case 3823340:
                    providerId = (int)fieldValue;
                    break;
                case 16675810:
                    clientSkewTime = (int)fieldValue;
                    break;
                case 4137570:
                    mgalviVanmCellId = (int)fieldValue;
                    break;
                case 1009551:
                    serviceType = (int)fieldValue;
                    break;
                case 2872941:
                    displayName = (string)fieldValue;
                    break;
                case 7028281:
                    commCellName = (string)fieldValue;
                    break;
                case 6677241:
                    csGUID = (string)fieldValue;
                    break;
                // Stores the caller's list reference itself, so later changes the caller makes to
                // that list show up in tags.
                case 3552281:
                    tags = (System.Collections.Generic.List<Tag>)fieldValue;
                    break;
                case 10644441:
                    applicationGUID = (string)fieldValue;
                    break;
                case 14146502:
                    workloadRegionId = (int)fieldValue;
                    break;
                case 12041062:
                    _type_ = (EntityType)fieldValue;
                    break;
                case 118942:
                    instanceGUID = (string)fieldValue;
                    break;
                case 4977462:
                    subclientName = (string)fieldValue;
                    break;
                // Stores the caller's object without copying, so the caller and this message then
                // share one EntityBaseInfo.
                case 9835313:
                    entityInfo = (EntityBaseInfo)fieldValue;
                    break;
                case 16304203:
                    newName = (string)fieldValue;
                    break;
                case 11732214:
                    clientName = (string)fieldValue;
                    break;
                case 4756244:
                    subclientGUID = (string)fieldValue;
                    break;
                case 13627015:
                    flags = (EntityFlags)fieldValue;
                    break;
                case 11430775:
                    commCellNumber = (int)fieldValue;
                    break;
                case 12311315:
                    globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    break;
                case 5546235:
                    _SubclType_ = (SubclientType)fieldValue;
                    break;
                case 11769355:
                    backupsetName = (string)fieldValue;
                    break;
                case 10005056:
                    providerDomainName = (string)fieldValue;
                    break;
                case 2438726:
                    clientId = (int)fieldValue;
                    break;
                case 4872226:
                    workloadRegionDisplayName = (string)fieldValue;
                    break;
                case 11510996:
                    clientGUID = (string)fieldValue;
                    break;
                case 13699227:
                    backupsetId = (int)fieldValue;
                    break;
                case 1107017:
                    commCellId = (int)fieldValue;
                    break;
                case 11548137:
                    backupsetGUID = (string)fieldValue;
                    break;
                case 2199177:
                    GUID = (string)fieldValue;
                    break;
                case 12057227:
                    applicationId = (int)fieldValue;
                    break;
                case 11057508:
                    providerHostName = (string)fieldValue;
                    break;
                case 12831888:
                    instanceId = (int)fieldValue;
                    break;
                case 15049458:
                    workloadId = (int)fieldValue;
                    break;
                case 10794118:
                    subclientId = (int)fieldValue;
                    break;
                case 11169868:
                    appName = (string)fieldValue;
                    break;
                case 1232979:
                    hostName = (string)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new, empty element object for a list-valued field. Only tags (id 3552281) is
        /// a list here, so it yields a new Tag, and every other id, including the single-object
        /// fields flags, entityInfo and globalConfigInfo, gets null. A new list field has no
        /// element factory unless a case is added here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 3552281: return new CvEntitiesDataContract.Tag();
            }
            return null;
        }

        /// <summary>
        /// Maps the exact member name to its numeric id with a string switch, which compares
        /// ordinally and with case; a name in other casing such as ClientName, an unknown name or
        /// null returns 0. No case uses 0, so that result makes getFieldValue return false,
        /// setFieldValue do nothing and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The names match the C# property names exactly, including the underscores of
                // _type_ and _SubclType_, so a property rename must be repeated here.
                case "serviceType": return 1009551;
                case "hostName": return 1232979;
                case "clientName": return 11732214;
                case "instanceName": return 340160;
                case "displayName": return 2872941;
                case "flags": return 13627015;
                case "backupsetId": return 13699227;
                case "type": return 3575610;
                case "providerHostName": return 11057508;
                case "workloadRegionId": return 14146502;
                case "_type_": return 12041062;
                case "commCellName": return 7028281;
                case "instanceId": return 12831888;
                case "providerId": return 3823340;
                case "workloadId": return 15049458;
                case "providerDomainName": return 10005056;
                case "commCellId": return 1107017;
                case "commCellNumber": return 11430775;
                case "backupsetGUID": return 11548137;
                case "csGUID": return 6677241;
                case "clientSkewTime": return 16675810;
                case "subclientGUID": return 4756244;
                case "mgalviVanmCellId": return 4137570;
                case "instanceGUID": return 118942;
                case "subclientId": return 10794118;
                case "clientId": return 2438726;
                case "appName": return 11169868;
                case "entityInfo": return 9835313;
                case "GUID": return 2199177;
                case "globalConfigInfo": return 12311315;
                case "workloadRegionDisplayName": return 4872226;
                case "tags": return 3552281;
                case "_SubclType_": return 5546235;
                case "newName": return 16304203;
                case "backupsetName": return 11769355;
                case "clientGUID": return 11510996;
                case "applicationGUID": return 10644441;
                case "applicationId": return 12057227;
                case "subclientName": return 4977462;
            }
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef for one field from its name, a PrimitiveType category and its id
        /// again. INT32 and VISTRING cover the plain numbers and strings, ENUM entries pass two
        /// extra arguments (false, true), CLASSREF marks the object-valued fields, and tags alone
        /// adds a trailing true. Unknown ids give null, so callers must check before use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 340160: return new Fdef("instanceName", PrimitiveType.VISTRING, 340160);
                case 3575610: return new Fdef("type", PrimitiveType.ENUM, 3575610, false, true);
                case 3823340: return new Fdef("providerId", PrimitiveType.INT32, 3823340);
                case 16675810: return new Fdef("clientSkewTime", PrimitiveType.INT32, 16675810);
                case 4137570: return new Fdef("mgalviVanmCellId", PrimitiveType.INT32, 4137570);
                case 1009551: return new Fdef("serviceType", PrimitiveType.INT32, 1009551);
                case 2872941: return new Fdef("displayName", PrimitiveType.VISTRING, 2872941);
                case 7028281: return new Fdef("commCellName", PrimitiveType.VISTRING, 7028281);
                case 6677241: return new Fdef("csGUID", PrimitiveType.VISTRING, 6677241);
                // tags is the one CLASSREF built with a fourth argument, true; getAllFields passes
                // the same arguments for it.
                case 3552281: return new Fdef("tags", PrimitiveType.CLASSREF, 3552281, true);
                case 10644441: return new Fdef("applicationGUID", PrimitiveType.VISTRING, 10644441);
                case 14146502: return new Fdef("workloadRegionId", PrimitiveType.INT32, 14146502);
                case 12041062: return new Fdef("_type_", PrimitiveType.ENUM, 12041062, false, true);
                case 118942: return new Fdef("instanceGUID", PrimitiveType.VISTRING, 118942);
                case 4977462: return new Fdef("subclientName", PrimitiveType.VISTRING, 4977462);
                case 9835313: return new Fdef("entityInfo", PrimitiveType.CLASSREF, 9835313);
                case 16304203: return new Fdef("newName", PrimitiveType.VISTRING, 16304203);
                case 11732214: return new Fdef("clientName", PrimitiveType.VISTRING, 11732214);
                case 4756244: return new Fdef("subclientGUID", PrimitiveType.VISTRING, 4756244);
                case 13627015: return new Fdef("flags", PrimitiveType.CLASSREF, 13627015);
                case 11430775: return new Fdef("commCellNumber", PrimitiveType.INT32, 11430775);
                case 12311315: return new Fdef("globalConfigInfo", PrimitiveType.CLASSREF, 12311315);
                case 5546235: return new Fdef("_SubclType_", PrimitiveType.ENUM, 5546235, false, true);
                case 11769355: return new Fdef("backupsetName", PrimitiveType.VISTRING, 11769355);
                case 10005056: return new Fdef("providerDomainName", PrimitiveType.VIZSTRING, 10005056);
                case 2438726: return new Fdef("clientId", PrimitiveType.INT32, 2438726);
                case 4872226: return new Fdef("workloadRegionDisplayName", PrimitiveType.VISTRING, 4872226);
                case 11510996: return new Fdef("clientGUID", PrimitiveType.VISTRING, 11510996);
                case 13699227: return new Fdef("backupsetId", PrimitiveType.INT32, 13699227);
                case 1107017: return new Fdef("commCellId", PrimitiveType.INT32, 1107017);
                case 11548137: return new Fdef("backupsetGUID", PrimitiveType.VISTRING, 11548137);
                case 2199177: return new Fdef("GUID", PrimitiveType.VISTRING, 2199177);
                case 12057227: return new Fdef("applicationId", PrimitiveType.INT32, 12057227);
                case 11057508: return new Fdef("providerHostName", PrimitiveType.VISTRING, 11057508);
                case 12831888: return new Fdef("instanceId", PrimitiveType.INT32, 12831888);
                case 15049458: return new Fdef("workloadId", PrimitiveType.INT32, 15049458);
                case 10794118: return new Fdef("subclientId", PrimitiveType.INT32, 10794118);
                case 11169868: return new Fdef("appName", PrimitiveType.VISTRING, 11169868);
                case 1232979: return new Fdef("hostName", PrimitiveType.VISTRING, 1232979);
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of 39 definitions, one per field, each built with the same arguments
        /// getFieldDef uses for that id. Attribute-form fields come first in declaration order, and
        /// the four object-valued fields follow, also in declaration order. Because the list is
        /// rebuilt on each call, changing the returned list does not affect later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("serviceType", PrimitiveType.INT32, 1009551));
            fieldList.Add(new Fdef("hostName", PrimitiveType.VISTRING, 1232979));
            fieldList.Add(new Fdef("clientName", PrimitiveType.VISTRING, 11732214));
            fieldList.Add(new Fdef("instanceName", PrimitiveType.VISTRING, 340160));
            fieldList.Add(new Fdef("displayName", PrimitiveType.VISTRING, 2872941));
            fieldList.Add(new Fdef("backupsetId", PrimitiveType.INT32, 13699227));
            fieldList.Add(new Fdef("type", PrimitiveType.ENUM, 3575610, false, true));
            fieldList.Add(new Fdef("providerHostName", PrimitiveType.VISTRING, 11057508));
            fieldList.Add(new Fdef("workloadRegionId", PrimitiveType.INT32, 14146502));
            fieldList.Add(new Fdef("_type_", PrimitiveType.ENUM, 12041062, false, true));
            fieldList.Add(new Fdef("commCellName", PrimitiveType.VISTRING, 7028281));
            fieldList.Add(new Fdef("instanceId", PrimitiveType.INT32, 12831888));
            fieldList.Add(new Fdef("providerId", PrimitiveType.INT32, 3823340));
            fieldList.Add(new Fdef("workloadId", PrimitiveType.INT32, 15049458));
            fieldList.Add(new Fdef("providerDomainName", PrimitiveType.VIZSTRING, 10005056));
            fieldList.Add(new Fdef("commCellId", PrimitiveType.INT32, 1107017));
            fieldList.Add(new Fdef("commCellNumber", PrimitiveType.INT32, 11430775));
            fieldList.Add(new Fdef("backupsetGUID", PrimitiveType.VISTRING, 11548137));
            fieldList.Add(new Fdef("csGUID", PrimitiveType.VISTRING, 6677241));
            fieldList.Add(new Fdef("clientSkewTime", PrimitiveType.INT32, 16675810));
            fieldList.Add(new Fdef("subclientGUID", PrimitiveType.VISTRING, 4756244));
            fieldList.Add(new Fdef("mgalviVanmCellId", PrimitiveType.INT32, 4137570));
            fieldList.Add(new Fdef("instanceGUID", PrimitiveType.VISTRING, 118942));
            fieldList.Add(new Fdef("subclientId", PrimitiveType.INT32, 10794118));
            fieldList.Add(new Fdef("clientId", PrimitiveType.INT32, 2438726));
            fieldList.Add(new Fdef("appName", PrimitiveType.VISTRING, 11169868));
            fieldList.Add(new Fdef("GUID", PrimitiveType.VISTRING, 2199177));
            fieldList.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.VISTRING, 4872226));
            fieldList.Add(new Fdef("_SubclType_", PrimitiveType.ENUM, 5546235, false, true));
            fieldList.Add(new Fdef("newName", PrimitiveType.VISTRING, 16304203));
            fieldList.Add(new Fdef("backupsetName", PrimitiveType.VISTRING, 11769355));
            fieldList.Add(new Fdef("clientGUID", PrimitiveType.VISTRING, 11510996));
            fieldList.Add(new Fdef("applicationGUID", PrimitiveType.VISTRING, 10644441));
            fieldList.Add(new Fdef("applicationId", PrimitiveType.INT32, 12057227));
            fieldList.Add(new Fdef("subclientName", PrimitiveType.VISTRING, 4977462));
            // flags, entityInfo, globalConfigInfo and tags are appended after every attribute
            // field, in the order they are declared.
            fieldList.Add(new Fdef("flags", PrimitiveType.CLASSREF, 13627015));
            fieldList.Add(new Fdef("entityInfo", PrimitiveType.CLASSREF, 9835313));
            fieldList.Add(new Fdef("globalConfigInfo", PrimitiveType.CLASSREF, 12311315));
            fieldList.Add(new Fdef("tags", PrimitiveType.CLASSREF, 3552281, true));
            return fieldList;
        }

        /// <summary>
        /// Returns a new runtime attribute object for one field and one attribute kind, mirroring
        /// the property's own attributes. Scalar and string fields answer XML_ATTRIBUTE with an
        /// XmlAttributeAttribute, the four object-valued fields answer XML_ELEMENT with an
        /// unqualified XmlElementAttribute, and every field answers DATA_MEMBER with IMWSDataMember
        /// rather than the DataMemberAttribute on the property. Any other pairing, such as
        /// XML_ELEMENT for hostName, or an unknown id, ends at return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 340160:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    }
                    // The break leaves the outer switch, so an unsupported attribute kind for a
                    // known field also reaches return null.
                    break;
                case 3575610:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 3823340:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 16675810:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 4137570:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 1009551:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 2872941:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 7028281:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 6677241:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                // tags is the only field answering LIST, with a ListAttribute naming its element
                // type by string, and its XmlElementAttribute carries the explicit element name
                // tags.
                case 3552281:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LIST : return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 10644441:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 14146502:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12041062:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 118942:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 4977462:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                // The XmlElementAttribute here has no name, so XmlSerializer falls back to the
                // member name entityInfo for the element.
                case 9835313:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 16304203:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 11732214:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 4756244:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 13627015:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 11430775:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12311315:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 5546235:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 11769355:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 10005056:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 2438726:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 4872226:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 11510996:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 13699227:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 1107017:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 11548137:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 2199177:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12057227:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 11057508:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12831888:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 15049458:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 10794118:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 11169868:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 1232979:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Hands out new copies of the class-level attributes by kind: IMWSDataContract for
        /// DATA_CONTRACT in place of the declared DataContractAttribute, a SerializableAttribute,
        /// and an XmlRootAttribute with the same name, empty namespace and IsNullable=false as the
        /// class declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT : return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT : return new System.Xml.Serialization.XmlRootAttribute("Indexing_ICSubclient") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
