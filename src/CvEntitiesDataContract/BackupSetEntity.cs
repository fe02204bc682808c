/*
 * Defines a backup-set message whose 34 values can each be reached in two ways. One way is
 * ordinary properties, which XmlSerializer and DataContractSerializer read through their
 * attributes. The other is numeric field ids, used by the XmlManagedMsg overrides at the bottom.
 * Every property setter stores its value and raises a matching public Specified flag, and
 * getFieldValue returns that flag, not the value, to say whether a field was supplied.
 * getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute
 * all share one id table, so adding or renaming a field means editing the property, its flag and
 * each of these switches together.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace CvEntitiesDataContract {
    /// <summary>
    /// The root element name declared here is repeated in the XmlRoot case of getClassAttribute.
    /// Changing one without the other makes the attribute built at run time disagree with the
    /// declared one.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_BackupSetEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BackupSetEntity : CSMessageBase {
        /// <summary>
        /// Backing fields start at their type defaults (0, null, or the zero value of an enum)
        /// until a setter or setFieldValue writes them. Such a default looks the same as a real
        /// value, so only the matching Specified flag tells them apart.
        /// </summary>
        private int serviceTypeField;
        private string hostNameField;
        private string clientNameField;
        private string instanceNameField;
        private string displayNameField;
        /// <summary>
        /// flagsField is one of four object-typed fields, with entityInfoField,
        /// globalConfigInfoField and tagsField. These four are written as child XML elements rather
        /// than attributes, and they are the ones getFieldValue replaces with a fresh object when
        /// null.
        /// </summary>
        private EntityFlags flagsField;
        private int backupsetIdField;
        private CommCellType typeField;
        private string providerHostNameField;
        private int workloadRegionIdField;
        /// <summary>
        /// Unlike every other field, _type_Field has an initializer and starts as
        /// EntityType.BACKUPSET_ENTITY. Its flag still starts false, so getFieldValue returns
        /// BACKUPSET_ENTITY in fieldValue while reporting the field as unset.
        /// </summary>
        private EntityType _type_Field = EntityType.BACKUPSET_ENTITY;
        private string commCellNameField;
        private int instanceIdField;
        private int providerIdField;
        private string providerDomainNameField;
        private int commCellIdField;
        private int commCellNumberField;
        private string backupsetGUIDField;
        private string csGUIDField;
        private int clientSkewTimeField;
        private int mgalviVanmCellIdField;
        private string instanceGUIDField;
        private int clientIdField;
        private string appNameField;
        private EntityBaseInfo entityInfoField;
        private string GUIDField;
        private GlobalConfigInfo globalConfigInfoField;
        private string workloadRegionDisplayNameField;
        /// <summary>
        /// tagsField stays null until a list is assigned; nothing in this class creates an empty
        /// list for it.
        /// </summary>
        private List<Tag> tagsField;
        private string newNameField;
        private string backupsetNameField;
        private string clientGUIDField;
        private string applicationGUIDField;
        private int applicationIdField;
        /// <summary>
        /// Each FieldSpecified flag starts false and is turned true by its property setter, even
        /// when the value assigned is null, 0 or unchanged. Nothing in this class sets a flag back
        /// to false, so clearing a field means writing its public flag directly.
        /// </summary>
        public bool serviceTypeFieldSpecified = false;
        public bool hostNameFieldSpecified = false;
        public bool clientNameFieldSpecified = false;
        public bool instanceNameFieldSpecified = false;
        public bool displayNameFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool backupsetIdFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool providerHostNameFieldSpecified = false;
        public bool workloadRegionIdFieldSpecified = false;
        /// <summary>
        /// This flag stays false on a new instance even though _type_Field already holds a
        /// non-default value.
        /// </summary>
        public bool _type_FieldSpecified = false;
        public bool commCellNameFieldSpecified = false;
        public bool instanceIdFieldSpecified = false;
        public bool providerIdFieldSpecified = false;
        public bool providerDomainNameFieldSpecified = false;
        public bool commCellIdFieldSpecified = false;
        public bool commCellNumberFieldSpecified = false;
        public bool backupsetGUIDFieldSpecified = false;
        public bool csGUIDFieldSpecified = false;
        public bool clientSkewTimeFieldSpecified = false;
        public bool mgalviVanmCellIdFieldSpecified = false;
        public bool instanceGUIDFieldSpecified = false;
        public bool clientIdFieldSpecified = false;
        public bool appNameFieldSpecified = false;
        public bool entityInfoFieldSpecified = false;
        public bool GUIDFieldSpecified = false;
        public bool globalConfigInfoFieldSpecified = false;
        public bool workloadRegionDisplayNameFieldSpecified = false;
        /// <summary>
        /// getFieldValue reads this flag only when tags is non-null; a null list is reported as
        /// unset whatever this flag says. The same holds for the flags of flags, entityInfo and
        /// globalConfigInfo.
        /// </summary>
        public bool tagsFieldSpecified = false;
        public bool newNameFieldSpecified = false;
        public bool backupsetNameFieldSpecified = false;
        public bool clientGUIDFieldSpecified = false;
        public bool applicationGUIDFieldSpecified = false;
        public bool applicationIdFieldSpecified = false;
        /// <summary>
        /// serviceType is an XML attribute with id 1009551, found under remainder 1, and its field
        /// definition is INT. Because 0 is a valid int, only serviceTypeFieldSpecified tells a
        /// value never sent from a sent 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int serviceType {
          get {
            return this.serviceTypeField;
          }
          // This setter shows the pattern every property here uses: store the value, then raise
          // the flag. There is no validation, range check or comparison with the old value, so
          // assigning the same value or a default again still counts as specified.
          set {
            this.serviceTypeField = value;
            this.serviceTypeFieldSpecified = true;
          }
        }
#region CAF: Generate Code to support isFieldSet methods
        /// <summary>
        /// The is...Set properties only mirror the flag. Their empty setters throw away any
        /// assignment, so the flag changes only through the main setter or by writing the public
        /// field.
        /// </summary>
        public bool isserviceTypeSet {
          get {
            return this.serviceTypeFieldSpecified;         
          }
          set {}
        }
#endregion CAF: Generate Code to support isFieldSet methods
        
        /// <summary>
        /// hostName is an XML attribute with id 1232979, the only id under remainder 9, and its
        /// field definition is STR.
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
#region CAF: Generate Code to support isFieldSet methods
        public bool ishostNameSet {
          get {
            return this.hostNameFieldSpecified;         
          }
          set {}
        }
#endregion CAF: Generate Code to support isFieldSet methods
        
        /// <summary>
        /// clientName is an XML attribute with id 11732214, the only id under remainder 4.
        /// Assigning null still raises clientNameFieldSpecified.
        /// </summary>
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
#region CAF: Generate Code to support isFieldSet methods
        public bool isclientNameSet {
          get {
            return this.clientNameFieldSpecified;         
          }
          set {}
        }
#endregion CAF: Generate Code to support isFieldSet methods
        
        /// <summary>
        /// instanceName is an XML attribute with id 340160, under remainder 0, and its field
        /// definition is STR. It is the first case checked in each bucket-0 switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
          get {
            return this.instanceNameField;
          }
          set {
            this.instanceNameField = value;
            this.instanceNameFieldSpecified = true;
          }
        }
#region CAF: Generate Code to support isFieldSet methods
        public bool isinstanceNameSet {
          get {
            return this.instanceNameFieldSpecified;         
          }
          set {}
        }
#endregion CAF: Generate Code to support isFieldSet methods
        
        /// <summary>
        /// displayName is an XML attribute with id 2872941, listed under remainder 1, and its field
        /// definition is STR.
        /// </summary>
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
#region CAF: Generate Code to support isFieldSet methods
        public bool isdisplayNameSet {
          get {
            return this.displayNameFieldSpecified;         
          }
          set {}
        }
#endregion CAF: Generate Code to support isFieldSet methods
        
        /// <summary>
        /// flags is written as an unqualified child XML element, with id 13627015 under remainder 5
        /// and a CLASS field definition. getFieldValue treats a null flags as unset even after this
        /// setter has raised its flag.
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
#region CAF: Generate Code to support isFieldSet methods
        public bool isflagsSet {
          get {
            return this.flagsFieldSpecified;         
          }
          set {}
        }
#endregion CAF: Generate Code to support isFieldSet methods
        
        /// <summary>
        /// backupsetId is an XML attribute with id 13699227; since 13699227 % 10 = 7, it is the
        /// first entry of bucket 7. Its field definition is INT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupsetId {
          get {
            return this.backupsetIdField;
          }
          set {
            this.backupsetIdField = value;
            this.backupsetIdFieldSpecified = true;
          }
        }
#region CAF: Generate Code to support isFieldSet methods
        public bool isbackupsetIdSet {
          get {
            return this.backupsetIdFieldSpecified;         
          }
          set {}
        }
#endregion CAF: Generate Code to support isFieldSet methods
        
        /// <summary>
        /// type holds a CommCellType and is an XML attribute with id 3575610, under remainder 0. It
        /// is one of the two EN entries whose field definition passes true as its last argument,
        /// and setFieldValue unboxes it straight to CommCellType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommCellType type {
          get {
            return this.typeField;
          }
          set {
            this.typeField = value;
            this.typeFieldSpecified = true;
          }
        }
#region CAF: Generate Code to support isFieldSet methods
        public bool istypeSet {
          get {
            return this.typeFieldSpecified;         
          }
          set {}
        }
#endregion CAF: Generate Code to support isFieldSet methods
        
        /// <summary>
        /// providerHostName is an XML attribute with id 11057508, under remainder 8, and its field
        /// definition is STR.
        /// </summary>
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
#region CAF: Generate Code to support isFieldSet methods
        public bool isproviderHostNameSet {
          get {
            return this.providerHostNameFieldSpecified;         
          }
          set {}
        }
#endregion CAF: Generate Code to support isFieldSet methods
        
        /// <summary>
        /// workloadRegionId is an XML attribute with id 14146502, under remainder 2, and its field
        /// definition is INT. workloadRegionDisplayName is a separate field with its own id and
        /// flag.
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
#region CAF: Generate Code to support isFieldSet methods
        public bool isworkloadRegionIdSet {
          get {
            return this.workloadRegionIdFieldSpecified;         
          }
          set {}
        }
#endregion CAF: Generate Code to support isFieldSet methods
        
        /// <summary>
        /// _type_ is the other EN entry, with id 12041062 under remainder 2. A new instance already
        /// returns BACKUPSET_ENTITY from this getter, but is_type_Set and getFieldValue both report
        /// it unset until this setter runs.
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
#region CAF: Generate Code to support isFieldSet methods
        public bool is_type_Set {
          get {
            return this._type_FieldSpecified;         
          }
          set {}
        }
#endregion CAF: Generate Code to support isFieldSet methods
        
        /// <summary>
        /// commCellName is an XML attribute with id 7028281, under remainder 1, and its field
        /// definition is STR.
        /// </summary>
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
#region CAF: Generate Code to support isFieldSet methods
        public bool iscommCellNameSet {
          get {
            return this.commCellNameFieldSpecified;         
          }
          set {}
        }
#endregion CAF: Generate Code to support isFieldSet methods
        
        /// <summary>
        /// instanceId is an XML attribute with id 12831888, under remainder 8, and its field
        /// definition is INT. It is independent of instanceName and instanceGUID, each of which has
        /// its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId {
          get {
            return this.instanceIdField;
          }
          set {
            this.instanceIdField = value;
            this.instanceIdFieldSpecified = true;
          }
        }
#region CAF: Generate Code to support isFieldSet methods
        public bool isinstanceIdSet {
          get {
            return this.instanceIdFieldSpecified;         
          }
          set {}
        }
#endregion CAF: Generate Code to support isFieldSet methods
        
        /// <summary>
        /// providerId is an XML attribute with id 3823340, under remainder 0, and its field
        /// definition is INT.
        /// </summary>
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
#region CAF: Generate Code to support isFieldSet methods
        public bool isproviderIdSet {
          get {
            return this.providerIdFieldSpecified;         
          }
          set {}
        }
#endregion CAF: Generate Code to support isFieldSet methods
        
        /// <summary>
        /// providerDomainName is an XML attribute with id 10005056, handled under remainder 6.
        /// </summary>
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
#region CAF: Generate Code to support isFieldSet methods
        public bool isproviderDomainNameSet {
          get {
            return this.providerDomainNameFieldSpecified;         
          }
          set {}
        }
#endregion CAF: Generate Code to support isFieldSet methods
        
        /// <summary>
        /// commCellId is an XML attribute with id 1107017, under remainder 7, and its field
        /// definition is INT. commCellNumber and commCellName are separate fields with their own
        /// ids.
        /// </summary>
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
#region CAF: Generate Code to support isFieldSet methods
        public bool iscommCellIdSet {
          get {
            return this.commCellIdFieldSpecified;         
          }
          set {}
        }
#endregion CAF: Generate Code to support isFieldSet methods
        
        /// <summary>
        /// commCellNumber is an XML attribute with id 11430775, under remainder 5, and its field
        /// definition is INT.
        /// </summary>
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
#region CAF: Generate Code to support isFieldSet methods
        public bool iscommCellNumberSet {
          get {
            return this.commCellNumberFieldSpecified;         
          }
          set {}
        }
#endregion CAF: Generate Code to support isFieldSet methods
        
        /// <summary>
        /// backupsetGUID is a plain string, not a System.Guid, so no format is checked when it is
        /// assigned. It is an XML attribute with id 11548137, under remainder 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupsetGUID {
          get {
            return this.backupsetGUIDField;
          }
          set {
            this.backupsetGUIDField = value;
            this.backupsetGUIDFieldSpecified = true;
          }
        }
#region CAF: Generate Code to support isFieldSet methods
        public bool isbackupsetGUIDSet {
          get {
            return this.backupsetGUIDFieldSpecified;         
          }
          set {}
        }
#endregion CAF: Generate Code to support isFieldSet methods
        
        /// <summary>
        /// csGUID is likewise a string that is not checked on assignment. It is an XML attribute
        /// with id 6677241, under remainder 1.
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
#region CAF: Generate Code to support isFieldSet methods
        public bool iscsGUIDSet {
          get {
            return this.csGUIDFieldSpecified;         
          }
          set {}
        }
#endregion CAF: Generate Code to support isFieldSet methods
        
        /// <summary>
        /// clientSkewTime is an int stored exactly as given, negative values included. It is an XML
        /// attribute with id 16675810, under remainder 0.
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
#region CAF: Generate Code to support isFieldSet methods
        public bool isclientSkewTimeSet {
          get {
            return this.clientSkewTimeFieldSpecified;         
          }
          set {}
        }
#endregion CAF: Generate Code to support isFieldSet methods
        
        /// <summary>
        /// XML attribute with id 4137570, under remainder 0, and an INT field definition. The name
        /// is used verbatim in getNameToFieldId, getFieldDef and getAllFields, so a rename must
        /// touch all three.
        /// </summary>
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
#region CAF: Generate Code to support isFieldSet methods
        public bool ismgalviVanmCellIdSet {
          get {
            return this.mgalviVanmCellIdFieldSpecified;         
          }
          set {}
        }
#endregion CAF: Generate Code to support isFieldSet methods
        
        /// <summary>
        /// instanceGUID has the smallest id of any field, 118942, under remainder 2. It is a string
        /// attribute that is not checked on assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceGUID {
          get {
            return this.instanceGUIDField;
          }
          set {
            this.instanceGUIDField = value;
            this.instanceGUIDFieldSpecified = true;
          }
        }
#region CAF: Generate Code to support isFieldSet methods
        public bool isinstanceGUIDSet {
          get {
            return this.instanceGUIDFieldSpecified;         
          }
          set {}
        }
#endregion CAF: Generate Code to support isFieldSet methods
        
        /// <summary>
        /// clientId is an XML attribute with id 2438726, under remainder 6, and its field
        /// definition is INT.
        /// </summary>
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
#region CAF: Generate Code to support isFieldSet methods
        public bool isclientIdSet {
          get {
            return this.clientIdFieldSpecified;         
          }
          set {}
        }
#endregion CAF: Generate Code to support isFieldSet methods
        
        /// <summary>
        /// appName is an XML attribute with id 11169868, under remainder 8, and its field
        /// definition is STR. applicationId and applicationGUID are separate fields with their own
        /// flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appName {
          get {
            return this.appNameField;
          }
          set {
            this.appNameField = value;
            this.appNameFieldSpecified = true;
          }
        }
#region CAF: Generate Code to support isFieldSet methods
        public bool isappNameSet {
          get {
            return this.appNameFieldSpecified;         
          }
          set {}
        }
#endregion CAF: Generate Code to support isFieldSet methods
        
        /// <summary>
        /// entityInfo is an unqualified child element with id 9835313, under remainder 3, and a
        /// CLASS field definition. The object is kept as assigned, and when it is null
        /// getFieldValue returns a new EntityBaseInfo with false.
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
#region CAF: Generate Code to support isFieldSet methods
        public bool isentityInfoSet {
          get {
            return this.entityInfoFieldSpecified;         
          }
          set {}
        }
#endregion CAF: Generate Code to support isFieldSet methods
        
        /// <summary>
        /// GUID is an XML attribute with id 2199177, under remainder 7. It is distinct from
        /// backupsetGUID, clientGUID, csGUID, instanceGUID and applicationGUID, each of which is
        /// tracked by its own flag.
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
#region CAF: Generate Code to support isFieldSet methods
        public bool isGUIDSet {
          get {
            return this.GUIDFieldSpecified;         
          }
          set {}
        }
#endregion CAF: Generate Code to support isFieldSet methods
        
        /// <summary>
        /// globalConfigInfo is an unqualified child element with id 12311315, under remainder 5,
        /// and a CLASS field definition. getFieldValue applies the same null substitution to it as
        /// to entityInfo and flags.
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
#region CAF: Generate Code to support isFieldSet methods
        public bool isglobalConfigInfoSet {
          get {
            return this.globalConfigInfoFieldSpecified;         
          }
          set {}
        }
#endregion CAF: Generate Code to support isFieldSet methods
        
        /// <summary>
        /// workloadRegionDisplayName is an XML attribute with id 4872226, under remainder 6, and
        /// its field definition is STR.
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
#region CAF: Generate Code to support isFieldSet methods
        public bool isworkloadRegionDisplayNameSet {
          get {
            return this.workloadRegionDisplayNameFieldSpecified;         
          }
          set {}
        }
#endregion CAF: Generate Code to support isFieldSet methods
        
        /// <summary>
        /// tags is the only list property. Each Tag is written as a repeated unqualified element
        /// named tags, with id 3552281 under remainder 1, and getElementInstance supplies new Tag
        /// objects for it. The setter stores the list reference it is given without copying it.
        /// </summary>
        [XmlManagedMsg.List("CvEntitiesDataContract.Tag")]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
#region CAF: Generate Code to support isFieldSet methods
        public bool istagsSet {
          get {
            return this.tagsFieldSpecified;         
          }
          set {}
        }
#endregion CAF: Generate Code to support isFieldSet methods
        
        /// <summary>
        /// newName is an XML attribute with id 16304203, under remainder 3. It is held separately
        /// from backupsetName and displayName, and nothing here copies it into either.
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
#region CAF: Generate Code to support isFieldSet methods
        public bool isnewNameSet {
          get {
            return this.newNameFieldSpecified;         
          }
          set {}
        }
#endregion CAF: Generate Code to support isFieldSet methods
        
        /// <summary>
        /// backupsetName is an XML attribute with id 11769355, under remainder 5, and its field
        /// definition is STR.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupsetName {
          get {
            return this.backupsetNameField;
          }
          set {
            this.backupsetNameField = value;
            this.backupsetNameFieldSpecified = true;
          }
        }
#region CAF: Generate Code to support isFieldSet methods
        public bool isbackupsetNameSet {
          get {
            return this.backupsetNameFieldSpecified;         
          }
          set {}
        }
#endregion CAF: Generate Code to support isFieldSet methods
        
        /// <summary>
        /// clientGUID is an XML attribute with id 11510996, under remainder 6, and its field
        /// definition is STR.
        /// </summary>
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
#region CAF: Generate Code to support isFieldSet methods
        public bool isclientGUIDSet {
          get {
            return this.clientGUIDFieldSpecified;         
          }
          set {}
        }
#endregion CAF: Generate Code to support isFieldSet methods
        
        /// <summary>
        /// applicationGUID is an XML attribute with id 10644441, under remainder 1, and its field
        /// definition is STR.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationGUID {
          get {
            return this.applicationGUIDField;
          }
          set {
            this.applicationGUIDField = value;
            this.applicationGUIDFieldSpecified = true;
          }
        }
#region CAF: Generate Code to support isFieldSet methods
        public bool isapplicationGUIDSet {
          get {
            return this.applicationGUIDFieldSpecified;         
          }
          set {}
        }
#endregion CAF: Generate Code to support isFieldSet methods
        
        /// <summary>
        /// applicationId is the last property: an XML attribute with id 12057227, under remainder
        /// 7, and an INT field definition. It is also the last attribute entry in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int applicationId {
          get {
            return this.applicationIdField;
          }
          set {
            this.applicationIdField = value;
            this.applicationIdFieldSpecified = true;
          }
        }
#region CAF: Generate Code to support isFieldSet methods
        public bool isapplicationIdSet {
          get {
            return this.applicationIdFieldSpecified;         
          }
          set {}
        }
#endregion CAF: Generate Code to support isFieldSet methods
        
        ///XMLManaged Method: Get ClassDefinition
        public override XmlManagedMsg.Cdef getClassDef()
        {
           // Builds a new descriptor on every call. The two strings repeat the class name and the
           // namespace declared above, so they go stale if either is renamed.
           return new XmlManagedMsg.Cdef("BackupSetEntity",
                                        "CvEntitiesDataContract",
                                        311031587);
        }
        ///XMLManaged Method: Get Field Value
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch takes two steps: the last decimal digit of fieldId picks a bucket, then the
            // exact id picks the field. For example, 13699227 % 10 is 7, and bucket 7 maps it to
            // backupsetId. A negative id gives a negative remainder in C#, matches no bucket and
            // falls through to return false, as does any unknown id. On those paths fieldValue
            // keeps whatever the caller passed in.
            switch(fieldId % 10) {
            // Remainder 0 holds instanceName, type, providerId, clientSkewTime and
            // mgalviVanmCellId. Id 0, which getNameToFieldId returns for unknown names, also lands
            // here but matches none of them.
            case 0:  
              switch(fieldId)
              {
                case 340160:
                  // fieldValue gets the current value even when the field was never set. Callers
                  // must use the returned flag, not a null or zero check, to tell set from unset.
                  fieldValue = this.instanceName;
                  return instanceNameFieldSpecified;
                case 3575610:
                  // Value-typed fields such as this enum and the ints are boxed into fieldValue,
                  // so each such call allocates a new box.
                  fieldValue = this.type;
                  return typeFieldSpecified;
                case 3823340:
                  fieldValue = this.providerId;
                  return providerIdFieldSpecified;
                case 16675810:
                  fieldValue = this.clientSkewTime;
                  return clientSkewTimeFieldSpecified;
                case 4137570:
                  fieldValue = this.mgalviVanmCellId;
                  return mgalviVanmCellIdFieldSpecified;
              }
              break;

            // Remainder 1 holds serviceType, displayName, commCellName, csGUID, tags and
            // applicationGUID, the largest bucket.
            case 1:  
              switch(fieldId)
              {
                case 1009551:
                  fieldValue = this.serviceType;
                  return serviceTypeFieldSpecified;
                case 2872941:
                  fieldValue = this.displayName;
                  return displayNameFieldSpecified;
                case 7028281:
                  fieldValue = this.commCellName;
                  return commCellNameFieldSpecified;
                case 6677241:
                  fieldValue = this.csGUID;
                  return csGUIDFieldSpecified;
                case 3552281:
                  // A null tags list is reported as unset, with a new empty list in fieldValue,
                  // whatever tagsFieldSpecified says, so callers never get null for this field.
                  // The empty list is not stored back, so tags itself stays null.
                  if(null == this.tags) { 
                    fieldValue = new List<Tag>();
                    return false;
                  } else {
                    // A non-null list is handed out by reference, so changes the caller makes to
                    // it also change this object's tags.
                    fieldValue = this.tags;
                    return tagsFieldSpecified;
                  }
                case 10644441:
                  fieldValue = this.applicationGUID;
                  return applicationGUIDFieldSpecified;
              }
              break;

            // Remainder 2 holds workloadRegionId, _type_ and instanceGUID.
            case 2:  
              switch(fieldId)
              {
                case 14146502:
                  fieldValue = this.workloadRegionId;
                  return workloadRegionIdFieldSpecified;
                case 12041062:
                  // On a new instance this yields BACKUPSET_ENTITY with a false return, because
                  // the backing field has an initializer but its flag does not.
                  fieldValue = this._type_;
                  return _type_FieldSpecified;
                case 118942:
                  fieldValue = this.instanceGUID;
                  return instanceGUIDFieldSpecified;
              }
              break;

            // Remainder 3 holds entityInfo and newName.
            case 3:  
              switch(fieldId)
              {
                case 9835313:
                  // Same null handling as tags: a null entityInfo yields a fresh EntityBaseInfo
                  // and false, and the fresh object is not kept.
                  if(null == this.entityInfo) {
                    fieldValue = new EntityBaseInfo();
                    return false;
                  } else {
                    fieldValue = this.entityInfo;
                    return entityInfoFieldSpecified;
                  }
                case 16304203:
                  fieldValue = this.newName;
                  return newNameFieldSpecified;
              }
              break;

            // Remainder 4 holds only clientName.
            case 4:  
              switch(fieldId)
              {
                case 11732214:
                  fieldValue = this.clientName;
                  return clientNameFieldSpecified;
              }
              break;

            // Remainder 5 holds flags, commCellNumber, globalConfigInfo and backupsetName, so two
            // of the four object-typed fields are here.
            case 5:  
              switch(fieldId)
              {
                case 13627015:
                  // flags and globalConfigInfo follow the same rule: null gives a new default
                  // object and false, even if the flag was raised by assigning null.
                  if(null == this.flags) {
                    fieldValue = new EntityFlags();
                    return false;
                  } else {
                    fieldValue = this.flags;
                    return flagsFieldSpecified;
                  }
                case 11430775:
                  fieldValue = this.commCellNumber;
                  return commCellNumberFieldSpecified;
                case 12311315:
                  if(null == this.globalConfigInfo) {
                    fieldValue = new GlobalConfigInfo();
                    return false;
                  } else {
                    fieldValue = this.globalConfigInfo;
                    return globalConfigInfoFieldSpecified;
                  }
                case 11769355:
                  fieldValue = this.backupsetName;
                  return backupsetNameFieldSpecified;
              }
              break;

            // Remainder 6 holds providerDomainName, clientId, workloadRegionDisplayName and
            // clientGUID.
            case 6:  
              switch(fieldId)
              {
                case 10005056:
                  fieldValue = this.providerDomainName;
                  return providerDomainNameFieldSpecified;
                case 2438726:
                  fieldValue = this.clientId;
                  return clientIdFieldSpecified;
                case 4872226:
                  fieldValue = this.workloadRegionDisplayName;
                  return workloadRegionDisplayNameFieldSpecified;
                case 11510996:
                  fieldValue = this.clientGUID;
                  return clientGUIDFieldSpecified;
              }
              break;

            // Remainder 7 holds five ids: backupsetId, commCellId, backupsetGUID, GUID and
            // applicationId.
            case 7:  
              switch(fieldId)
              {
                case 13699227:
                  fieldValue = this.backupsetId;
                  return backupsetIdFieldSpecified;
                case 1107017:
                  fieldValue = this.commCellId;
                  return commCellIdFieldSpecified;
                case 11548137:
                  fieldValue = this.backupsetGUID;
                  return backupsetGUIDFieldSpecified;
                case 2199177:
                  fieldValue = this.GUID;
                  return GUIDFieldSpecified;
                case 12057227:
                  fieldValue = this.applicationId;
                  return applicationIdFieldSpecified;
              }
              break;

            // Remainder 8 holds providerHostName, instanceId and appName.
            case 8:  
              switch(fieldId)
              {
                case 11057508:
                  fieldValue = this.providerHostName;
                  return providerHostNameFieldSpecified;
                case 12831888:
                  fieldValue = this.instanceId;
                  return instanceIdFieldSpecified;
                case 11169868:
                  fieldValue = this.appName;
                  return appNameFieldSpecified;
              }
              break;

            // Remainder 9 holds only hostName.
            case 9:  
              switch(fieldId)
              {
                case 1232979:
                  fieldValue = this.hostName;
                  return hostNameFieldSpecified;
              }
              break;
            }
            // Reached for unknown or negative ids, including ids whose bucket exists but has no
            // matching case. fieldValue is left untouched on this path.
            return false;
        }
        ///XMLManaged Method: Set Field Value
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue and assigns through the public
            // properties, so each write also raises the field's Specified flag. An unknown id is
            // ignored without any error.
            switch(fieldId % 10) {
            case 0:  
              switch(fieldId)
              {
                case 340160:
                  // String and object-typed cases accept null: the field becomes null but its flag
                  // still turns true. A value of the wrong reference type throws
                  // InvalidCastException from the cast before anything is stored.
                  this.instanceName = ((string)(fieldValue));
                  break;
                case 3575610:
                  // Enum cases unbox the same way as the int cases, so a null fieldValue throws
                  // here as well.
                  this.type = ((CommCellType)(fieldValue));
                  break;
                case 3823340:
                  // Unboxing casts like this one throw NullReferenceException when fieldValue is
                  // null. They throw InvalidCastException when it holds a different boxed type,
                  // such as a long 5 rather than an int 5; the field and its flag then stay
                  // unchanged.
                  this.providerId = ((int)(fieldValue));
                  break;
                case 16675810:
                  this.clientSkewTime = ((int)(fieldValue));
                  break;
                case 4137570:
                  this.mgalviVanmCellId = ((int)(fieldValue));
                  break;
              }
              break;

            case 1:  
              switch(fieldId)
              {
                case 1009551:
                  this.serviceType = ((int)(fieldValue));
                  break;
                case 2872941:
                  this.displayName = ((string)(fieldValue));
                  break;
                case 7028281:
                  this.commCellName = ((string)(fieldValue));
                  break;
                case 6677241:
                  this.csGUID = ((string)(fieldValue));
                  break;
                case 3552281:
                  // tags takes the list passed in by reference. A caller that keeps and later
                  // changes that list also changes this object's tags.
                  this.tags = ((List<Tag>)(fieldValue));
                  break;
                case 10644441:
                  this.applicationGUID = ((string)(fieldValue));
                  break;
              }
              break;

            case 2:  
              switch(fieldId)
              {
                case 14146502:
                  this.workloadRegionId = ((int)(fieldValue));
                  break;
                case 12041062:
                  // This case is the only id-based way to mark _type_ as specified; the initial
                  // value alone never does.
                  this._type_ = ((EntityType)(fieldValue));
                  break;
                case 118942:
                  this.instanceGUID = ((string)(fieldValue));
                  break;
              }
              break;

            case 3:  
              switch(fieldId)
              {
                case 9835313:
                  this.entityInfo = ((EntityBaseInfo)(fieldValue));
                  break;
                case 16304203:
                  this.newName = ((string)(fieldValue));
                  break;
              }
              break;

            case 4:  
              switch(fieldId)
              {
                case 11732214:
                  this.clientName = ((string)(fieldValue));
                  break;
              }
              break;

            case 5:  
              switch(fieldId)
              {
                case 13627015:
                  // Going through the flags property keeps its rule: the flag turns true even when
                  // fieldValue is null.
                  this.flags = ((EntityFlags)(fieldValue));
                  break;
                case 11430775:
                  this.commCellNumber = ((int)(fieldValue));
                  break;
                case 12311315:
                  this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                  break;
                case 11769355:
                  this.backupsetName = ((string)(fieldValue));
                  break;
              }
              break;

            case 6:  
              switch(fieldId)
              {
                case 10005056:
                  this.providerDomainName = ((string)(fieldValue));
                  break;
                case 2438726:
                  this.clientId = ((int)(fieldValue));
                  break;
                case 4872226:
                  this.workloadRegionDisplayName = ((string)(fieldValue));
                  break;
                case 11510996:
                  this.clientGUID = ((string)(fieldValue));
                  break;
              }
              break;

            case 7:  
              switch(fieldId)
              {
                case 13699227:
                  // For example, setFieldValue(13699227, 42) goes to bucket 7, sets backupsetId to
                  // 42 and raises backupsetIdFieldSpecified. A later getFieldValue(13699227, ref
                  // v) then returns true with v holding 42.
                  this.backupsetId = ((int)(fieldValue));
                  break;
                case 1107017:
                  this.commCellId = ((int)(fieldValue));
                  break;
                case 11548137:
                  this.backupsetGUID = ((string)(fieldValue));
                  break;
                case 2199177:
                  this.GUID = ((string)(fieldValue));
                  break;
                case 12057227:
                  this.applicationId = ((int)(fieldValue));
                  break;
              }
              break;

            case 8:  
              switch(fieldId)
              {
                case 11057508:
                  this.providerHostName = ((string)(fieldValue));
                  break;
                case 12831888:
                  this.instanceId = ((int)(fieldValue));
                  break;
                case 11169868:
                  this.appName = ((string)(fieldValue));
                  break;
              }
              break;

            case 9:  
              switch(fieldId)
              {
                case 1232979:
                  this.hostName = ((string)(fieldValue));
                  break;
              }
              break;
           }
        }

        ///XMLManaged Method: Get Element Instance At Index
        public override object getElementInstance(int fieldId)
        {
            // Only tags has a list element type, so id 3552281 is the one id that yields an
            // object, a new Tag on each call. Every other id, scalar or single-object, yields
            // null, and a list field added later also gets null unless it gets a case here.
            switch(fieldId % 10)
            {
            case 1:
                switch(fieldId)
                {
                case 3552281:
                    return new Tag();
            
                }
                break;
            }
          return null;
        }

        ///XMLManaged Method: Get FieldId From Name
        public override int getNameToFieldId(string fieldName)
        {
            // Maps a property name to its id by exact, case-sensitive match, so "Tags" or
            // "backupSetId" match nothing. The names are property names, not backing-field names:
            // "backupsetId" gives 13699227, while "backupsetIdField" gives 0. A null name matches
            // no case without throwing. Each id returned here must equal the one used in the get,
            // set and definition switches.
            switch(fieldName)
            {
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
                case "mgalviVanmCellId":
                  return 4137570;
                case "instanceGUID":
                  return 118942;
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
            }
            // Unknown or null names give 0. Since 0 % 10 is 0 and bucket 0 has no id 0, passing
            // this result on makes getFieldValue return false, setFieldValue do nothing and
            // getFieldDef return null.
            return 0;
        }
        ///XMLManaged Method: Get Field Definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new field descriptor on each call, using the same bucket dispatch, and
            // returns null for unknown ids. Each descriptor repeats the property name and the id
            // it was found under. The fourth argument is true only for tags, and the fifth only
            // for type and _type_.
            switch(fieldId % 10) {
            case 0:  
              switch(fieldId)
              {
                case 340160:
                  // The second argument classifies the value: STR here for a string, while the
                  // int, EN and object-typed fields use INT, EN and CLASS.
                  return new XmlManagedMsg.Fdef("instanceName",  XmlManagedMsg.PrimitiveType.STR, 340160, false, false);
                case 3575610:
                  // The fifth argument is true here and for _type_, the two fields given EN as
                  // their type.
                  return new XmlManagedMsg.Fdef("type",  XmlManagedMsg.PrimitiveType.EN, 3575610, false, true);
                case 3823340:
                  return new XmlManagedMsg.Fdef("providerId",  XmlManagedMsg.PrimitiveType.INT, 3823340, false, false);
                case 16675810:
                  return new XmlManagedMsg.Fdef("clientSkewTime",  XmlManagedMsg.PrimitiveType.INT, 16675810, false, false);
                case 4137570:
                  return new XmlManagedMsg.Fdef("mgalviVanmCellId",  XmlManagedMsg.PrimitiveType.INT, 4137570, false, false);
              }
              break;

            case 1:  
              switch(fieldId)
              {
                case 1009551:
                  return new XmlManagedMsg.Fdef("serviceType",  XmlManagedMsg.PrimitiveType.INT, 1009551, false, false);
                case 2872941:
                  return new XmlManagedMsg.Fdef("displayName",  XmlManagedMsg.PrimitiveType.STR, 2872941, false, false);
                case 7028281:
                  return new XmlManagedMsg.Fdef("commCellName",  XmlManagedMsg.PrimitiveType.STR, 7028281, false, false);
                case 6677241:
                  return new XmlManagedMsg.Fdef("csGUID",  XmlManagedMsg.PrimitiveType.STR, 6677241, false, false);
                case 3552281:
                  // tags is CLASS with the fourth argument true, which sets it apart from
                  // entityInfo, flags and globalConfigInfo, whose fourth argument is false.
                  return new XmlManagedMsg.Fdef("tags",  XmlManagedMsg.PrimitiveType.CLASS, 3552281, true, false);
                case 10644441:
                  return new XmlManagedMsg.Fdef("applicationGUID",  XmlManagedMsg.PrimitiveType.STR, 10644441, false, false);
              }
              break;

            case 2:  
              switch(fieldId)
              {
                case 14146502:
                  return new XmlManagedMsg.Fdef("workloadRegionId",  XmlManagedMsg.PrimitiveType.INT, 14146502, false, false);
                case 12041062:
                  return new XmlManagedMsg.Fdef("_type_",  XmlManagedMsg.PrimitiveType.EN, 12041062, false, true);
                case 118942:
                  return new XmlManagedMsg.Fdef("instanceGUID",  XmlManagedMsg.PrimitiveType.STR, 118942, false, false);
              }
              break;

            case 3:  
              switch(fieldId)
              {
                case 9835313:
                  // The single-object fields entityInfo, flags and globalConfigInfo are CLASS with
                  // both trailing arguments false.
                  return new XmlManagedMsg.Fdef("entityInfo",  XmlManagedMsg.PrimitiveType.CLASS, 9835313, false, false);
                case 16304203:
                  return new XmlManagedMsg.Fdef("newName",  XmlManagedMsg.PrimitiveType.STR, 16304203, false, false);
              }
              break;

            case 4:  
              switch(fieldId)
              {
                case 11732214:
                  return new XmlManagedMsg.Fdef("clientName",  XmlManagedMsg.PrimitiveType.STR, 11732214, false, false);
              }
              break;

            case 5:  
              switch(fieldId)
              {
                case 13627015:
                  return new XmlManagedMsg.Fdef("flags",  XmlManagedMsg.PrimitiveType.CLASS, 13627015, false, false);
                case 11430775:
                  return new XmlManagedMsg.Fdef("commCellNumber",  XmlManagedMsg.PrimitiveType.INT, 11430775, false, false);
                case 12311315:
                  return new XmlManagedMsg.Fdef("globalConfigInfo",  XmlManagedMsg.PrimitiveType.CLASS, 12311315, false, false);
                case 11769355:
                  return new XmlManagedMsg.Fdef("backupsetName",  XmlManagedMsg.PrimitiveType.STR, 11769355, false, false);
              }
              break;

            case 6:  
              switch(fieldId)
              {
                case 10005056:
                  return new XmlManagedMsg.Fdef("providerDomainName",  XmlManagedMsg.PrimitiveType.String, 10005056, false, false);
                case 2438726:
                  return new XmlManagedMsg.Fdef("clientId",  XmlManagedMsg.PrimitiveType.INT, 2438726, false, false);
                case 4872226:
                  return new XmlManagedMsg.Fdef("workloadRegionDisplayName",  XmlManagedMsg.PrimitiveType.STR, 4872226, false, false);
                case 11510996:
                  return new XmlManagedMsg.Fdef("clientGUID",  XmlManagedMsg.PrimitiveType.STR, 11510996, false, false);
              }
              break;

            case 7:  
              switch(fieldId)
              {
                case 13699227:
                  return new XmlManagedMsg.Fdef("backupsetId",  XmlManagedMsg.PrimitiveType.INT, 13699227, false, false);
                case 1107017:
                  return new XmlManagedMsg.Fdef("commCellId",  XmlManagedMsg.PrimitiveType.INT, 1107017, false, false);
                case 11548137:
                  return new XmlManagedMsg.Fdef("backupsetGUID",  XmlManagedMsg.PrimitiveType.STR, 11548137, false, false);
                case 2199177:
                  return new XmlManagedMsg.Fdef("GUID",  XmlManagedMsg.PrimitiveType.STR, 2199177, false, false);
                case 12057227:
                  return new XmlManagedMsg.Fdef("applicationId",  XmlManagedMsg.PrimitiveType.INT, 12057227, false, false);
              }
              break;

            case 8:  
              switch(fieldId)
              {
                case 11057508:
                  return new XmlManagedMsg.Fdef("providerHostName",  XmlManagedMsg.PrimitiveType.STR, 11057508, false, false);
                case 12831888:
                  return new XmlManagedMsg.Fdef("instanceId",  XmlManagedMsg.PrimitiveType.INT, 12831888, false, false);
                case 11169868:
                  return new XmlManagedMsg.Fdef("appName",  XmlManagedMsg.PrimitiveType.STR, 11169868, false, false);
              }
              break;

            case 9:  
              switch(fieldId)
              {
                case 1232979:
                  return new XmlManagedMsg.Fdef("hostName",  XmlManagedMsg.PrimitiveType.STR, 1232979, false, false);
              }
              break;
           }
          return null;
        }
        ///XMLManaged Method: Get All Fields
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {  
            // Builds a new list on every call, so callers can change the result without affecting
            // later calls. It lists all 34 fields, with the same arguments getFieldDef returns for
            // each id. Attribute-serialized fields come first in declaration order, skipping the
            // four element fields.
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("serviceType",  XmlManagedMsg.PrimitiveType.INT, 1009551, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("hostName",  XmlManagedMsg.PrimitiveType.STR, 1232979, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("clientName",  XmlManagedMsg.PrimitiveType.STR, 11732214, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("instanceName",  XmlManagedMsg.PrimitiveType.STR, 340160, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("displayName",  XmlManagedMsg.PrimitiveType.STR, 2872941, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("backupsetId",  XmlManagedMsg.PrimitiveType.INT, 13699227, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("type",  XmlManagedMsg.PrimitiveType.EN, 3575610, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("providerHostName",  XmlManagedMsg.PrimitiveType.STR, 11057508, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("workloadRegionId",  XmlManagedMsg.PrimitiveType.INT, 14146502, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("_type_",  XmlManagedMsg.PrimitiveType.EN, 12041062, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("commCellName",  XmlManagedMsg.PrimitiveType.STR, 7028281, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("instanceId",  XmlManagedMsg.PrimitiveType.INT, 12831888, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("providerId",  XmlManagedMsg.PrimitiveType.INT, 3823340, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("providerDomainName",  XmlManagedMsg.PrimitiveType.String, 10005056, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("commCellId",  XmlManagedMsg.PrimitiveType.INT, 1107017, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("commCellNumber",  XmlManagedMsg.PrimitiveType.INT, 11430775, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("backupsetGUID",  XmlManagedMsg.PrimitiveType.STR, 11548137, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("csGUID",  XmlManagedMsg.PrimitiveType.STR, 6677241, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("clientSkewTime",  XmlManagedMsg.PrimitiveType.INT, 16675810, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("mgalviVanmCellId",  XmlManagedMsg.PrimitiveType.INT, 4137570, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("instanceGUID",  XmlManagedMsg.PrimitiveType.STR, 118942, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("clientId",  XmlManagedMsg.PrimitiveType.INT, 2438726, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("appName",  XmlManagedMsg.PrimitiveType.STR, 11169868, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("GUID",  XmlManagedMsg.PrimitiveType.STR, 2199177, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName",  XmlManagedMsg.PrimitiveType.STR, 4872226, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("newName",  XmlManagedMsg.PrimitiveType.STR, 16304203, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("backupsetName",  XmlManagedMsg.PrimitiveType.STR, 11769355, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("clientGUID",  XmlManagedMsg.PrimitiveType.STR, 11510996, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("applicationGUID",  XmlManagedMsg.PrimitiveType.STR, 10644441, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("applicationId",  XmlManagedMsg.PrimitiveType.INT, 12057227, false, false));
            // The four element-serialized fields come last, in their own declaration order: flags,
            // entityInfo, globalConfigInfo, tags.
            fdefs.Add(new XmlManagedMsg.Fdef("flags",  XmlManagedMsg.PrimitiveType.CLASS, 13627015, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("entityInfo",  XmlManagedMsg.PrimitiveType.CLASS, 9835313, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("globalConfigInfo",  XmlManagedMsg.PrimitiveType.CLASS, 12311315, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("tags",  XmlManagedMsg.PrimitiveType.CLASS, 3552281, true, false));
            return fdefs;
        }

        ///XMLManaged Method: Get Field Attribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds one property's serialization attributes at run time, chosen by id bucket,
            // then id, then attributeName. Attribute fields answer XmlAttribute and
            // IMWSDataMember; element fields answer XmlElement and IMWSDataMember, and tags also
            // answers List. Any other combination, such as asking an attribute field for
            // XmlElement, drops out of the inner switches and returns null, as do unknown ids.
            switch(fieldId % 10) {
            case 0:  
              switch(fieldId)
              {
                case 340160:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      // Each call returns a new attribute instance, so callers share no state
                      // through the object they receive.
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    // Every field, attribute-mapped or element-mapped, answers IMWSDataMember
                    // here, while the property itself carries DataMemberAttribute.
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  break;
                case 3575610:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      // The EN fields type and _type_ answer exactly like the plain attribute
                      // fields; the difference between them shows only in getFieldDef.
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  break;
                case 3823340:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  break;
                case 16675810:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  break;
                case 4137570:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  break;
              }
              break;

            case 1:  
              switch(fieldId)
              {
                case 1009551:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  break;
                case 2872941:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  break;
                case 7028281:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  break;
                case 6677241:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  break;
                case 3552281:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                      // tags is the only case that names its element explicitly and the only one
                      // that answers List.
                      return new System.Xml.Serialization.XmlElementAttribute("tags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.List:
                      return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  break;
                case 10644441:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  break;
              }
              break;

            case 2:  
              switch(fieldId)
              {
                case 14146502:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  break;
                case 12041062:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  break;
                case 118942:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  break;
              }
              break;

            case 3:  
              switch(fieldId)
              {
                case 9835313:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                      // entityInfo, flags and globalConfigInfo answer XmlElement with Unqualified
                      // form and no explicit name, matching the attributes on their properties.
                      return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  break;
                case 16304203:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  break;
              }
              break;

            case 4:  
              switch(fieldId)
              {
                case 11732214:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  break;
              }
              break;

            case 5:  
              switch(fieldId)
              {
                case 13627015:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  break;
                case 11430775:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  break;
                case 12311315:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  break;
                case 11769355:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  break;
              }
              break;

            case 6:  
              switch(fieldId)
              {
                case 10005056:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  break;
                case 2438726:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  break;
                case 4872226:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  break;
                case 11510996:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  break;
              }
              break;

            case 7:  
              switch(fieldId)
              {
                case 13699227:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  break;
                case 1107017:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  break;
                case 11548137:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  break;
                case 2199177:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  break;
                case 12057227:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  break;
              }
              break;

            case 8:  
              switch(fieldId)
              {
                case 11057508:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  break;
                case 12831888:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  break;
                case 11169868:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  break;
              }
              break;

            case 9:  
              switch(fieldId)
              {
                case 1232979:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  break;
              }
              break;
           }
          // Reached for unknown ids and for attribute kinds a field does not have.
          return null;
        }

        ///XMLManaged Method: Get Class Attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes. Only IMWSDataContract, Serializable and XmlRoot
            // are answered, and any other kind yields null. IMWSDataContract is returned here,
            // while the class declaration carries DataContractAttribute.
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRoot:
                // The root name, empty namespace and IsNullable false repeat the XmlRoot attribute
                // on the class, so the two must change together.
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_BackupSetEntity"){Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
}
