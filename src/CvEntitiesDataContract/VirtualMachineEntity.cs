/*
 * Holds one virtual-machine entity as a message object with 28 values. Each value can be read and
 * written through a typed property or through a numeric field id. Every value has a private
 * backing field and a public presence flag. The property setter stores the value and raises the
 * flag, and that flag is how the class tells a supplied value from one merely left at its default.
 * The CSMessageBase overrides reach the same values by id: getNameToFieldId turns a name into an
 * id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue move values,
 * and getFieldAttribute and getClassAttribute hand back serialization attributes. Each id-keyed
 * method first picks a bucket by the id's last decimal digit and then compares the full id, so an
 * id must be identical in every one of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg; 
namespace CvEntitiesDataContract {
/// <summary>
/// The XML root name CvEntities_VirtualMachineEntity, the empty namespace and IsNullable false are
/// repeated as run-time objects in getClassAttribute. A change to any of them here needs the same
/// change there, or the two descriptions of the class will disagree.
/// </summary>
[Serializable()]
[XmlRoot("CvEntities_VirtualMachineEntity", Namespace = "", IsNullable = false)]
[DataContract()]
public class VirtualMachineEntity : CSMessageBase {
    /// <summary>
    /// Backing fields for 27 values, with _type_Field declared further down. No code in this class
    /// writes them directly. Every write, including those from setFieldValue, goes through the
    /// public property, so each write also raises the matching presence flag.
    /// </summary>
    private int serviceTypeField;
    private string hostNameField;
    private string clientNameField;
    private string displayNameField;
    /// <summary>
    /// One of four reference-typed members, along with entityInfoField, globalConfigInfoField and
    /// tagsField. getFieldValue treats these specially: when one is null it hands out a new empty
    /// object and returns false, whatever the flag says.
    /// </summary>
    private EntityFlags flagsField;
    private CommCellType typeField;
    private string providerHostNameField;
    private int workloadRegionIdField;
    private string commCellNameField;
    private int providerIdField;
    private string providerDomainNameField;
    private int commCellIdField;
    private int commCellNumberField;
    private string csGUIDField;
    private int clientSkewTimeField;
    private int mgalviVanmCellIdField;
    private string vmNameField;
    private int clientIdField;
    private EntityBaseInfo entityInfoField;
    private string GUIDField;
    private GlobalConfigInfo globalConfigInfoField;
    private string workloadRegionDisplayNameField;
    /// <summary>
    /// Starts null and nothing in this class creates the list. A caller that wants to add tags has
    /// to assign a list first. The empty list getFieldValue returns for a null tags is never stored
    /// back here.
    /// </summary>
    private List<Tag> tagsField;
    private string newNameField;
    private string amazonInstanceIdField;
    private string clientGUIDField;
    private string vmGUIDField;
    /// <summary>
    /// Presence flags, one per value. They are public, so outside code can also set them directly.
    /// All start false and become true on any property assignment, including null, 0 or the current
    /// value. No code in this class sets one back to false. getFieldValue returns these flags as
    /// its result, so a value counts as present only once it has been assigned.
    /// </summary>
    public bool serviceTypeFieldSpecified = false;
    public bool hostNameFieldSpecified = false;
    public bool clientNameFieldSpecified = false;
    public bool displayNameFieldSpecified = false;
    public bool flagsFieldSpecified = false;
    public bool typeFieldSpecified = false;
    public bool providerHostNameFieldSpecified = false;
    public bool workloadRegionIdFieldSpecified = false;
    public bool commCellNameFieldSpecified = false;
    public bool providerIdFieldSpecified = false;
    public bool providerDomainNameFieldSpecified = false;
    public bool commCellIdFieldSpecified = false;
    public bool commCellNumberFieldSpecified = false;
    public bool csGUIDFieldSpecified = false;
    public bool clientSkewTimeFieldSpecified = false;
    public bool mgalviVanmCellIdFieldSpecified = false;
    public bool vmNameFieldSpecified = false;
    public bool clientIdFieldSpecified = false;
    public bool entityInfoFieldSpecified = false;
    public bool GUIDFieldSpecified = false;
    public bool globalConfigInfoFieldSpecified = false;
    public bool workloadRegionDisplayNameFieldSpecified = false;
    public bool tagsFieldSpecified = false;
    public bool newNameFieldSpecified = false;
    public bool amazonInstanceIdFieldSpecified = false;
    public bool clientGUIDFieldSpecified = false;
    public bool vmGUIDFieldSpecified = false;
    /// <summary>
    /// Written as an XML attribute. Its id 1009551 ends in 1, so the id methods find it in bucket 1
    /// together with displayName, commCellName, csGUID and tags.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public int serviceType {
        get {
            return this.serviceTypeField;
        }
        // Assigning marks the value as supplied even when it equals the default. For example,
        // serviceType = 0 sets serviceTypeFieldSpecified to true, and getFieldValue(1009551) then
        // returns 0 with true instead of false.
        set {
            this.serviceTypeField = value;
            this.serviceTypeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports the presence flag. The setter body is empty, so assigning to this property does
    /// nothing. The flag changes only by assigning serviceType or by writing
    /// serviceTypeFieldSpecified directly.
    /// </summary>
    public bool isserviceTypeSet {
        get {
            return this.serviceTypeFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// String attribute. Its id 1232979 ends in 9 and is the only id in bucket 9, so the id methods
    /// find it in that case with a single comparison.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public string hostName {
        get {
            return this.hostNameField;
        }
        // Storing null still raises the flag. A null host name therefore counts as supplied, and
        // getFieldValue returns null together with true.
        set {
            this.hostNameField = value;
            this.hostNameFieldSpecified = true;
        }
    }
    /// <summary>
    /// The flag follows assignment only. An empty or null hostName can still report true here.
    /// </summary>
    public bool ishostNameSet {
        get {
            return this.hostNameFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// String attribute. Its id 11732214 ends in 4 and is the only id in bucket 4.
    /// </summary>
    [XmlAttribute()]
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
    public bool isclientNameSet {
        get {
            return this.clientNameFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// String attribute in bucket 1, because its id 2872941 ends in 1.
    /// </summary>
    [XmlAttribute()]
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
    public bool isdisplayNameSet {
        get {
            return this.displayNameFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Mapped as an unqualified child element rather than an attribute, because it holds an
    /// EntityFlags object. getFieldDef gives it the Class kind, and its id 13627015 places it in
    /// bucket 5.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember()]
    public EntityFlags flags {
        get {
            return this.flagsField;
        }
        // Assigning null raises flagsFieldSpecified, yet getFieldValue still returns false for
        // flags. That method checks for null before it reads the flag and hands out a new
        // EntityFlags instead.
        set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }
    /// <summary>
    /// Can be true while flags is null, since the flag records that an assignment happened and not
    /// what was assigned.
    /// </summary>
    public bool isflagsSet {
        get {
            return this.flagsFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Enum attribute. Its id 3575610 ends in 0, so it sits in bucket 0. Its Fdef and that of
    /// _type_ are the two that carry true as the last argument.
    /// </summary>
    [XmlAttribute()]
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
    public bool istypeSet {
        get {
            return this.typeFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// String attribute. Its id 11057508 ends in 8 and is the only id in bucket 8.
    /// </summary>
    [XmlAttribute()]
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
    public bool isproviderHostNameSet {
        get {
            return this.providerHostNameFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Int attribute. Its id 14146502 ends in 2, so it sits in bucket 2 with _type_ and vmGUID.
    /// </summary>
    [XmlAttribute()]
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
    public bool isworkloadRegionIdSet {
        get {
            return this.workloadRegionIdFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Starts as EntityType.VIRTUAL_MACHINE_ENTITY while its flag starts false.
    /// getFieldValue(12041062) therefore returns that value with false until _type_ is assigned,
    /// even if the assignment repeats the same value.
    /// </summary>
    private EntityType _type_Field = EntityType.VIRTUAL_MACHINE_ENTITY;
    public bool _type_FieldSpecified = false;
    /// <summary>
    /// Enum attribute, matched by its literal name _type_ in getNameToFieldId. Its id 12041062 ends
    /// in 2, so it sits in bucket 2.
    /// </summary>
    [XmlAttribute()]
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
    /// Stays false on a fresh object even though _type_ already holds a meaningful-looking default.
    /// Read this flag rather than comparing the value to tell whether a caller set it.
    /// </summary>
    public bool is_type_Set {
        get {
            return this._type_FieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// String attribute. Its id 7028281 ends in 1, so it sits in bucket 1.
    /// </summary>
    [XmlAttribute()]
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
    public bool iscommCellNameSet {
        get {
            return this.commCellNameFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Int attribute. Its id 3823340 ends in 0, so it sits in bucket 0.
    /// </summary>
    [XmlAttribute()]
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
    public bool isproviderIdSet {
        get {
            return this.providerIdFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// String attribute. Its id 10005056 ends in 6, so it sits in bucket 6 with four other fields.
    /// </summary>
    [XmlAttribute()]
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
    public bool isproviderDomainNameSet {
        get {
            return this.providerDomainNameFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Int attribute. Its id 1107017 ends in 7, so it shares bucket 7 with GUID.
    /// </summary>
    [XmlAttribute()]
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
    public bool iscommCellIdSet {
        get {
            return this.commCellIdFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Int attribute. Its id 11430775 ends in 5, so it shares bucket 5 with the two element fields
    /// flags and globalConfigInfo.
    /// </summary>
    [XmlAttribute()]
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
    public bool iscommCellNumberSet {
        get {
            return this.commCellNumberFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Held as a plain string. Nothing in this class checks its format. Its id 6677241 ends in 1,
    /// so it sits in bucket 1.
    /// </summary>
    [XmlAttribute()]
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
    public bool iscsGUIDSet {
        get {
            return this.csGUIDFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Int attribute. Its id 16675810 ends in 0, so it sits in bucket 0.
    /// </summary>
    [XmlAttribute()]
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
    public bool isclientSkewTimeSet {
        get {
            return this.clientSkewTimeFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Int attribute. Its id 4137570 ends in 0, so it sits in bucket 0.
    /// </summary>
    [XmlAttribute()]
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
    public bool ismgalviVanmCellIdSet {
        get {
            return this.mgalviVanmCellIdFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// String attribute. Its id 8440290 ends in 0, making five ids in bucket 0. Buckets 1 and 6
    /// also hold five each, the most of any bucket.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public string vmName {
        get {
            return this.vmNameField;
        }
        set {
            this.vmNameField = value;
            this.vmNameFieldSpecified = true;
        }
    }
    public bool isvmNameSet {
        get {
            return this.vmNameFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Int attribute. Its id 2438726 ends in 6, so it sits in bucket 6.
    /// </summary>
    [XmlAttribute()]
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
    public bool isclientIdSet {
        get {
            return this.clientIdFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Unqualified child element of type EntityBaseInfo. Its id 9835313 ends in 3, so it shares
    /// bucket 3 with newName.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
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
    /// True after entityInfo = null as well. Callers reading by id get false in that case, because
    /// getFieldValue checks for null first.
    /// </summary>
    public bool isentityInfoSet {
        get {
            return this.entityInfoFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// String attribute. Its id 2199177 ends in 7, so it shares bucket 7 with commCellId.
    /// </summary>
    [XmlAttribute()]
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
    public bool isGUIDSet {
        get {
            return this.GUIDFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Unqualified child element of type GlobalConfigInfo. Its id 12311315 ends in 5, so it sits in
    /// bucket 5.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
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
    public bool isglobalConfigInfoSet {
        get {
            return this.globalConfigInfoFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// String attribute. Its id 4872226 ends in 6, so it sits in bucket 6.
    /// </summary>
    [XmlAttribute()]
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
    public bool isworkloadRegionDisplayNameSet {
        get {
            return this.workloadRegionDisplayNameFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Because XmlElement is placed on a List, the serializer writes one tags element per item with
    /// no wrapping element. ListAttribute names the item type. Its id 3552281 ends in 1. It is the
    /// only field whose Fdef has true as the fourth argument, and the only one for which
    /// getElementInstance builds an item.
    /// </summary>
    [XmlElement("tags", Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
    [DataMember()]
    public List<Tag> tags {
        get {
            return this.tagsField;
        }
        // The caller's list object itself is stored. Later changes the caller makes to that list
        // therefore also change this entity's tags.
        set {
            this.tagsField = value;
            this.tagsFieldSpecified = true;
        }
    }
    /// <summary>
    /// True after tags = null too. getFieldValue is the call that also checks for null.
    /// </summary>
    public bool istagsSet {
        get {
            return this.tagsFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// String attribute. Its id 16304203 ends in 3, so it sits in bucket 3.
    /// </summary>
    [XmlAttribute()]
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
    public bool isnewNameSet {
        get {
            return this.newNameFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// String attribute. Its id 850356 ends in 6, so it sits in bucket 6.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public string amazonInstanceId {
        get {
            return this.amazonInstanceIdField;
        }
        set {
            this.amazonInstanceIdField = value;
            this.amazonInstanceIdFieldSpecified = true;
        }
    }
    public bool isamazonInstanceIdSet {
        get {
            return this.amazonInstanceIdFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// String attribute. Its id 11510996 ends in 6, so it sits in bucket 6.
    /// </summary>
    [XmlAttribute()]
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
    public bool isclientGUIDSet {
        get {
            return this.clientGUIDFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// String attribute. Its id 8219072 ends in 2, so it sits in bucket 2.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public string vmGUID {
        get {
            return this.vmGUIDField;
        }
        set {
            this.vmGUIDField = value;
            this.vmGUIDFieldSpecified = true;
        }
    }
    public bool isvmGUIDSet {
        get {
            return this.vmGUIDFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns a new Cdef on every call with the class name, its namespace and a fixed number
    /// passed through unchanged.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("VirtualMachineEntity","CvEntitiesDataContract",305713631); }
    /// <summary>
    /// Copies one value by id into fieldValue and returns that value's presence flag. For example,
    /// 6677241 % 10 is 1, so case 1 compares the id with its five ids and yields csGUID and
    /// csGUIDFieldSpecified. An id not listed returns false and leaves fieldValue as the caller
    /// passed it in. Scalars are boxed into fieldValue. Strings may come back as null with true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId%10) {
        case 0:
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
            if (fieldId == 8440290) {
                fieldValue = this.vmName;
                return this.vmNameFieldSpecified;
            }
            return false;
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
                // When tags is null the caller gets a new empty list and false, even if the flag
                // is true. The list is not stored in tagsField, so adding to it leaves this entity
                // unchanged.
                if (this.tags == null) { fieldValue = new List<Tag>();
                    return false; }
                fieldValue = this.tags;
                return this.tagsFieldSpecified;
            }
            return false;
        case 2:
            if (fieldId == 14146502) {
                fieldValue = this.workloadRegionId;
                return this.workloadRegionIdFieldSpecified;
            }
            if (fieldId == 12041062) {
                // Returns the preset default with false until _type_ has been assigned.
                fieldValue = this._type_;
                return this._type_FieldSpecified;
            }
            if (fieldId == 8219072) {
                fieldValue = this.vmGUID;
                return this.vmGUIDFieldSpecified;
            }
            return false;
        case 3:
            if (fieldId == 9835313) {
                // Same substitution for entityInfo: a new EntityBaseInfo and false. A caller
                // receives a non-null object but should trust the returned flag, not the object,
                // to know whether a value exists.
                if (this.entityInfo == null) { fieldValue = new EntityBaseInfo();
                    return false; }
                fieldValue = this.entityInfo;
                return this.entityInfoFieldSpecified;
            }
            if (fieldId == 16304203) {
                fieldValue = this.newName;
                return this.newNameFieldSpecified;
            }
            return false;
        case 4:
            if (fieldId == 11732214) {
                fieldValue = this.clientName;
                return this.clientNameFieldSpecified;
            }
            return false;
        case 5:
            if (fieldId == 13627015) {
                // flags is handled the same way. A null member yields a new EntityFlags and false.
                if (this.flags == null) { fieldValue = new EntityFlags();
                    return false; }
                fieldValue = this.flags;
                return this.flagsFieldSpecified;
            }
            if (fieldId == 11430775) {
                fieldValue = this.commCellNumber;
                return this.commCellNumberFieldSpecified;
            }
            if (fieldId == 12311315) {
                // globalConfigInfo is handled the same way. A null member yields a new
                // GlobalConfigInfo and false.
                if (this.globalConfigInfo == null) { fieldValue = new GlobalConfigInfo();
                    return false; }
                fieldValue = this.globalConfigInfo;
                return this.globalConfigInfoFieldSpecified;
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
            if (fieldId == 850356) {
                fieldValue = this.amazonInstanceId;
                return this.amazonInstanceIdFieldSpecified;
            }
            if (fieldId == 11510996) {
                fieldValue = this.clientGUID;
                return this.clientGUIDFieldSpecified;
            }
            return false;
        case 7:
            if (fieldId == 1107017) {
                fieldValue = this.commCellId;
                return this.commCellIdFieldSpecified;
            }
            if (fieldId == 2199177) {
                fieldValue = this.GUID;
                return this.GUIDFieldSpecified;
            }
            return false;
        case 8:
            if (fieldId == 11057508) {
                fieldValue = this.providerHostName;
                return this.providerHostNameFieldSpecified;
            }
            return false;
        case 9:
            if (fieldId == 1232979) {
                fieldValue = this.hostName;
                return this.hostNameFieldSpecified;
            }
            return false;
        // Remainders 0 to 9 are all handled above. This branch catches negative ids, whose
        // remainder in C# is between -1 and -9, and returns false.
        default:
            return false;
        }
    }
    /// <summary>
    /// Writes one value by id through the typed property, so the matching presence flag becomes
    /// true as a side effect. It uses the same last-digit bucket and full-id match as
    /// getFieldValue. An unknown id changes nothing and raises no error. Each branch casts
    /// fieldValue to the field's type. A value of another type throws InvalidCastException, and
    /// null for an int or enum field throws NullReferenceException on unboxing. Either way the
    /// throw happens before anything is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId%10) {
        case 0:
            if (fieldId == 3575610) {
                this.type  = (CommCellType)fieldValue;
            } else
            if (fieldId == 3823340) {
                this.providerId  = (int)fieldValue;
            } else
            if (fieldId == 16675810) {
                this.clientSkewTime  = (int)fieldValue;
            } else
            if (fieldId == 4137570) {
                this.mgalviVanmCellId  = (int)fieldValue;
            } else
            if (fieldId == 8440290) {
                // A null string is accepted here and still raises vmNameFieldSpecified.
                this.vmName  = (string)fieldValue;
            }
            break;
        case 1:
            if (fieldId == 1009551) {
                this.serviceType  = (int)fieldValue;
            } else
            if (fieldId == 2872941) {
                this.displayName  = (string)fieldValue;
            } else
            if (fieldId == 7028281) {
                this.commCellName  = (string)fieldValue;
            } else
            if (fieldId == 6677241) {
                this.csGUID  = (string)fieldValue;
            } else
            if (fieldId == 3552281) {
                // The list object passed in is stored as is. Passing null stores null and marks
                // tags as set, yet getFieldValue will still report tags as absent.
                this.tags  = (List<Tag>)fieldValue;
            }
            break;
        case 2:
            if (fieldId == 14146502) {
                this.workloadRegionId  = (int)fieldValue;
            } else
            if (fieldId == 12041062) {
                this._type_  = (EntityType)fieldValue;
            } else
            if (fieldId == 8219072) {
                this.vmGUID  = (string)fieldValue;
            }
            break;
        case 3:
            if (fieldId == 9835313) {
                // Same rule as tags: a null is stored, the flag is raised, and getFieldValue still
                // reports false.
                this.entityInfo  = (EntityBaseInfo)fieldValue;
            } else
            if (fieldId == 16304203) {
                this.newName  = (string)fieldValue;
            }
            break;
        case 4:
            if (fieldId == 11732214) {
                this.clientName  = (string)fieldValue;
            }
            break;
        case 5:
            if (fieldId == 13627015) {
                // The object passed in is stored as is. A non-EntityFlags value throws before the
                // flag is touched.
                this.flags  = (EntityFlags)fieldValue;
            } else
            if (fieldId == 11430775) {
                this.commCellNumber  = (int)fieldValue;
            } else
            if (fieldId == 12311315) {
                this.globalConfigInfo  = (GlobalConfigInfo)fieldValue;
            }
            break;
        case 6:
            if (fieldId == 10005056) {
                this.providerDomainName  = (string)fieldValue;
            } else
            if (fieldId == 2438726) {
                this.clientId  = (int)fieldValue;
            } else
            if (fieldId == 4872226) {
                this.workloadRegionDisplayName  = (string)fieldValue;
            } else
            if (fieldId == 850356) {
                this.amazonInstanceId  = (string)fieldValue;
            } else
            if (fieldId == 11510996) {
                this.clientGUID  = (string)fieldValue;
            }
            break;
        case 7:
            if (fieldId == 1107017) {
                this.commCellId  = (int)fieldValue;
            } else
            if (fieldId == 2199177) {
                this.GUID  = (string)fieldValue;
            }
            break;
        case 8:
            if (fieldId == 11057508) {
                this.providerHostName  = (string)fieldValue;
            }
            break;
        case 9:
            if (fieldId == 1232979) {
                this.hostName  = (string)fieldValue;
            }
            break;
        }
    }
    /// <summary>
    /// Creates a blank item for a list field so the caller can fill it in and add it. Only tags
    /// (3552281, bucket 1) has one. Every other id, including scalar and single-object fields, gets
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        case 1:
            if (fieldId == 3552281) return new Tag();
            return null;
        default:
            return null;
        }
    }
    /// <summary>
    /// Maps a member name to its id using an exact, case-sensitive match, so "HostName" or
    /// "hostname" returns 0. A null name also reaches default and gives 0. No field uses 0, and 0 %
    /// 10 is 0, so passing that result on finds no match: getFieldValue returns false, getFieldDef
    /// returns null and setFieldValue does nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "serviceType":
            return 1009551;
        case "hostName":
            return 1232979;
        case "clientName":
            return 11732214;
        case "displayName":
            return 2872941;
        case "flags":
            return 13627015;
        case "type":
            return 3575610;
        case "providerHostName":
            return 11057508;
        case "workloadRegionId":
            return 14146502;
        // The name includes its leading and trailing underscores, exactly as the property is
        // spelled.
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
        case "vmName":
            return 8440290;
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
        case "tags":
            return 3552281;
        case "newName":
            return 16304203;
        case "amazonInstanceId":
            return 850356;
        case "clientGUID":
            return 11510996;
        case "vmGUID":
            return 8219072;
        default:
            return 0;
        }
    }
    /// <summary>
    /// Builds a new Fdef for the id from the name, primitive kind, the id repeated, and two flags,
    /// using the same buckets as getFieldValue. Unknown and negative ids return null. Each entry
    /// must match the entry for the same id in getAllFields, since both describe the same field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 0:
            if (fieldId == 3575610) {
                // Enum kind with true as the last argument. _type_ in bucket 2 is built the same
                // way.
                return new Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
            }
            if (fieldId == 3823340) {
                return new Fdef("providerId", XmlManagedMsg.PrimitiveType.Int, 3823340, false, false);
            }
            if (fieldId == 16675810) {
                return new Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.Int, 16675810, false, false);
            }
            if (fieldId == 4137570) {
                return new Fdef("mgalviVanmCellId", XmlManagedMsg.PrimitiveType.Int, 4137570, false, false);
            }
            if (fieldId == 8440290) {
                return new Fdef("vmName", XmlManagedMsg.PrimitiveType.String, 8440290, false, false);
            }
            return null;
        case 1:
            if (fieldId == 1009551) {
                return new Fdef("serviceType", XmlManagedMsg.PrimitiveType.Int, 1009551, false, false);
            }
            if (fieldId == 2872941) {
                return new Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
            }
            if (fieldId == 7028281) {
                return new Fdef("commCellName", XmlManagedMsg.PrimitiveType.String, 7028281, false, false);
            }
            if (fieldId == 6677241) {
                return new Fdef("csGUID", XmlManagedMsg.PrimitiveType.String, 6677241, false, false);
            }
            if (fieldId == 3552281) {
                // The only entry with true as the fourth argument. Its kind is Class even though
                // the property is a List, so the kind describes the item type.
                return new Fdef("tags", XmlManagedMsg.PrimitiveType.Class, 3552281, true, false);
            }
            return null;
        case 2:
            if (fieldId == 14146502) {
                return new Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false);
            }
            if (fieldId == 12041062) {
                return new Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true);
            }
            if (fieldId == 8219072) {
                return new Fdef("vmGUID", XmlManagedMsg.PrimitiveType.String, 8219072, false, false);
            }
            return null;
        case 3:
            if (fieldId == 9835313) {
                // entityInfo, flags and globalConfigInfo are the three single-object fields, and
                // each is described with the Class kind.
                return new Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Class, 9835313, false, false);
            }
            if (fieldId == 16304203) {
                return new Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
            }
            return null;
        case 4:
            if (fieldId == 11732214) {
                return new Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false);
            }
            return null;
        case 5:
            if (fieldId == 13627015) {
                return new Fdef("flags", XmlManagedMsg.PrimitiveType.Class, 13627015, false, false);
            }
            if (fieldId == 11430775) {
                return new Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.Int, 11430775, false, false);
            }
            if (fieldId == 12311315) {
                return new Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Class, 12311315, false, false);
            }
            return null;
        case 6:
            if (fieldId == 10005056) {
                return new Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.String, 10005056, false, false);
            }
            if (fieldId == 2438726) {
                return new Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false);
            }
            if (fieldId == 4872226) {
                return new Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false);
            }
            if (fieldId == 850356) {
                return new Fdef("amazonInstanceId", XmlManagedMsg.PrimitiveType.String, 850356, false, false);
            }
            if (fieldId == 11510996) {
                return new Fdef("clientGUID", XmlManagedMsg.PrimitiveType.String, 11510996, false, false);
            }
            return null;
        case 7:
            if (fieldId == 1107017) {
                return new Fdef("commCellId", XmlManagedMsg.PrimitiveType.Int, 1107017, false, false);
            }
            if (fieldId == 2199177) {
                return new Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false);
            }
            return null;
        case 8:
            if (fieldId == 11057508) {
                return new Fdef("providerHostName", XmlManagedMsg.PrimitiveType.String, 11057508, false, false);
            }
            return null;
        case 9:
            if (fieldId == 1232979) {
                return new Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false);
            }
            return null;
        default:
            return null;
        }
    }
    /// <summary>
    /// Returns a fresh list of 28 definitions, one per field, each with the same arguments
    /// getFieldDef uses for that id. The order is not declaration order. The 24 attribute-mapped
    /// fields come first in declaration order, then the three single-object elements, and tags
    /// last. A new list is built each call, so a caller may change it without affecting later
    /// calls.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fdefs = new List<Fdef>();
        fdefs.Add(new Fdef("serviceType", XmlManagedMsg.PrimitiveType.Int, 1009551, false, false));
        fdefs.Add(new Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false));
        fdefs.Add(new Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false));
        fdefs.Add(new Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false));
        fdefs.Add(new Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
        fdefs.Add(new Fdef("providerHostName", XmlManagedMsg.PrimitiveType.String, 11057508, false, false));
        fdefs.Add(new Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false));
        fdefs.Add(new Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true));
        fdefs.Add(new Fdef("commCellName", XmlManagedMsg.PrimitiveType.String, 7028281, false, false));
        fdefs.Add(new Fdef("providerId", XmlManagedMsg.PrimitiveType.Int, 3823340, false, false));
        fdefs.Add(new Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.String, 10005056, false, false));
        fdefs.Add(new Fdef("commCellId", XmlManagedMsg.PrimitiveType.Int, 1107017, false, false));
        fdefs.Add(new Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.Int, 11430775, false, false));
        fdefs.Add(new Fdef("csGUID", XmlManagedMsg.PrimitiveType.String, 6677241, false, false));
        fdefs.Add(new Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.Int, 16675810, false, false));
        fdefs.Add(new Fdef("mgalviVanmCellId", XmlManagedMsg.PrimitiveType.Int, 4137570, false, false));
        fdefs.Add(new Fdef("vmName", XmlManagedMsg.PrimitiveType.String, 8440290, false, false));
        fdefs.Add(new Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false));
        fdefs.Add(new Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false));
        fdefs.Add(new Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false));
        fdefs.Add(new Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false));
        fdefs.Add(new Fdef("amazonInstanceId", XmlManagedMsg.PrimitiveType.String, 850356, false, false));
        fdefs.Add(new Fdef("clientGUID", XmlManagedMsg.PrimitiveType.String, 11510996, false, false));
        fdefs.Add(new Fdef("vmGUID", XmlManagedMsg.PrimitiveType.String, 8219072, false, false));
        // The four object-valued fields are also the four mapped as child elements, and they are
        // grouped at the end.
        fdefs.Add(new Fdef("flags", XmlManagedMsg.PrimitiveType.Class, 13627015, false, false));
        fdefs.Add(new Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Class, 9835313, false, false));
        fdefs.Add(new Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Class, 12311315, false, false));
        fdefs.Add(new Fdef("tags", XmlManagedMsg.PrimitiveType.Class, 3552281, true, false));
        return fdefs;
    }
    /// <summary>
    /// Returns a new attribute object for one field and one attribute kind, matching the attributes
    /// on the properties. Attribute-mapped fields answer XmlAttributeAttribute and IMWSDataMember.
    /// Element-mapped fields answer XmlElementAttribute and IMWSDataMember, and tags also answers
    /// ListAttribute. Asking a field for a kind it does not carry, such as XmlElementAttribute on
    /// hostName, returns null, as do unknown and negative ids.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 0:
            if (fieldId == 3575610) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            if (fieldId == 3823340) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            if (fieldId == 16675810) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            if (fieldId == 4137570) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            if (fieldId == 8440290) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            // Each bucket ends with break rather than return, so an unmatched id in that bucket
            // falls to the final return null below the switch.
            break;
        case 1:
            if (fieldId == 1009551) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            if (fieldId == 2872941) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            if (fieldId == 7028281) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            if (fieldId == 6677241) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            if (fieldId == 3552281) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    // The element name is fixed as tags to match the property's attribute. With
                    // XmlElement on a list, it appears once per item.
                    return new XmlElementAttribute("tags") { Form = XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 2:
            if (fieldId == 14146502) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            if (fieldId == 12041062) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            if (fieldId == 8219072) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 3:
            if (fieldId == 9835313) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    // entityInfo, flags and globalConfigInfo get an XmlElementAttribute with no
                    // name, so the element name is taken from the member name. Only the
                    // unqualified form is set.
                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            if (fieldId == 16304203) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 4:
            if (fieldId == 11732214) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 5:
            if (fieldId == 13627015) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            if (fieldId == 11430775) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            if (fieldId == 12311315) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 6:
            if (fieldId == 10005056) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            if (fieldId == 2438726) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            if (fieldId == 4872226) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            if (fieldId == 850356) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            if (fieldId == 11510996) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 7:
            if (fieldId == 1107017) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            if (fieldId == 2199177) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 8:
            if (fieldId == 11057508) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 9:
            if (fieldId == 1232979) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        }
        // Reached after any bucket's break for an unmatched id, and for negative ids that match no
        // case.
        return null;
    }
    /// <summary>
    /// Returns class-level attributes by kind: the message data-contract marker, Serializable, and
    /// an XmlRootAttribute with the same root name, empty namespace and IsNullable false as the
    /// class declaration. Each call builds a new object, and any other kind gets null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("CvEntities_VirtualMachineEntity") { Namespace = "", IsNullable = false };
        default:
            return null;
        }
    }
}
}
