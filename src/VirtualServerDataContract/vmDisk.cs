/*
 * Holds 41 values as one serializable message object, and pairs each value with a public flag that
 * records whether it was ever assigned. Typed properties write the backing field and raise its
 * flag. The id-keyed members (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute,
 * getElementInstance) reach the same properties by an integer field id: they bucket on fieldId %
 * 10 and then compare the exact id. getNameToFieldId turns a member name into that id, so a
 * generic caller goes from name to id and then to the value or definition. getAllFields and the
 * attribute getters rebuild the type's metadata as new objects on every call and cache nothing.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using AttributeEnum = XmlManagedMsg.AttributeEnum;
using IMWSDataMember = XmlManagedMsg.IMWSDataMember;
using IMWSDataContract = XmlManagedMsg.IMWSDataContract;
using ListAttribute = XmlManagedMsg.ListAttribute;


namespace VirtualServerDataContract {
/// <summary>
///vmDisk
///
///</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmDisk", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class vmDisk : CSMessageBase {
    
    /// <summary>
    /// Each backing field below pairs with a public ...FieldSpecified flag declared at the end of
    /// the class. A field keeps its type default (null, 0 or false) until a property setter or
    /// setFieldValue writes it. Reading an unwritten field through its property returns that
    /// default, so the flag, not the value, tells whether the value was supplied.
    /// </summary>
    private string strDiskChangeIdField;
    
    private int nUnitNumberField;
    
    private bool isOSDiskField;
    
    private int nDiskProvisioningTypeField;
    
    private bool isPremiumDiskField;
    
    private string iqnField;
    
    /// <summary>
    /// Starts as null, not as an empty list. getFieldValue substitutes a new empty list while it is
    /// null, and getElementInstance builds vmChildDisk items for this id.
    /// </summary>
    private System.Collections.Generic.List<vmChildDisk> childDiskListField;
    
    private bool bDiskFilteredField;
    
    private string iscsiSessionIdField;
    
    private string targetPortField;
    
    private bool bIsIndependentDiskField;
    
    private string strDiskParentFileNameField;
    
    private string strLUNUUIDField;
    
    /// <summary>
    /// List of strings. It is the only list member for which getElementInstance returns null,
    /// because its items are strings rather than message objects. getFieldDef types it STRING
    /// rather than CLASS.
    /// </summary>
    private System.Collections.Generic.List<string> changeIdListField;

    private string strCreatedDiskIdField;
    
    /// <summary>
    /// Signed 64-bit. setFieldValue unboxes it with a (long) cast, so the boxed value passed in
    /// must be a long, not an int.
    /// </summary>
    private long nMaxSizeInBytesField;
    
    /// <summary>
    /// Holds XenTuple items, the same element type as tagsField. The two are told apart only by
    /// field id and XML element name.
    /// </summary>
    private System.Collections.Generic.List<XenTuple> mapContentField;
    
    private bool bIsPersistentDiskField;
    
    private string strLabelField;
    
    private string strDiskFullNameField;
    
    private int nControllerBusNumberField;
    
    private bool bChangeIdValidField;
    
    private string strDiskGuidField;
    
    private int nDiskTypeField;
    
    private string strDiskAccessURIField;
    
    private bool isManagedDiskField;
    
    private string strDatastoreNameField;
    
    /// <summary>
    /// Second XenTuple list. Like the other lists it is null until assigned, and its element
    /// objects come from getElementInstance under case 1.
    /// </summary>
    private System.Collections.Generic.List<XenTuple> tagsField;
    
    /// <summary>
    /// Signed 64-bit value exposed as PrimitiveType.LONG. No member of this class rejects a
    /// negative value.
    /// </summary>
    private long extentsRestoredField;
    
    private string strSnapshotIdField;
    
    private string strControllerTypeField;
    
    private string strDiskIndexNameField;
    
    private string strDiskNewNameField;
    
    /// <summary>
    /// Unsigned 64-bit, described as PrimitiveType.ULONG. setFieldValue requires a boxed ulong, so
    /// a boxed long holding the same number fails the cast.
    /// </summary>
    private ulong lastErrorCodeField;
    
    private bool bDiskBlockInfoCollectedField;
    
    private bool bInActiveChainField;
    
    /// <summary>
    /// Held as one ulong. This class offers no per-bit helpers, and every write replaces the whole
    /// value.
    /// </summary>
    private ulong backupFlagsField;
    
    private bool bEncryptedField;
    
    private long nCurrSizeInBytesField;
    
    private string targetPortalField;

    private string strCreatedDiskIndexNameField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string strDiskChangeId {
        get {
            return this.strDiskChangeIdField;
        }
        // Assigning any value, null included, raises strDiskChangeIdFieldSpecified, and only a
        // direct write to that public flag clears it again. Id 3786361 ends in 1, so the id-keyed
        // methods look it up under case 1.
        set {
            this.strDiskChangeIdField = value;
            this.strDiskChangeIdFieldSpecified = true;
        }
    }
    
    public bool isstrDiskChangeIdSet {
        get {
            return strDiskChangeIdFieldSpecified;
        }
        // The empty body discards the assigned value, so this property can only report the flag.
        // To clear the flag, write strDiskChangeIdFieldSpecified directly.
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int nUnitNumber {
        get {
            return this.nUnitNumberField;
        }
        
        // Writing 0 still counts as set, which lets a caller tell an explicit zero from an absent
        // value. 8067323 % 10 = 3, so this field shares case 3 with the two SizeInBytes fields and
        // three of the four lists.
        set {
            this.nUnitNumberField = value;
            this.nUnitNumberFieldSpecified = true;
        }
    }
    
    public bool isnUnitNumberSet {
        get {
            return nUnitNumberFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool isOSDisk {
        get {
            return this.isOSDiskField;
        }
        
        // false is the default, so only isisOSDiskSet separates an explicit false from an unset
        // value. Id 4783947 lands in case 7, the largest bucket with eight ids.
        set {
            this.isOSDiskField = value;
            this.isOSDiskFieldSpecified = true;
        }
    }
    
    public bool isisOSDiskSet {
        get {
            return isOSDiskFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int nDiskProvisioningType {
        get {
            return this.nDiskProvisioningTypeField;
        }
        
        // Plain int with no range check here, and setFieldValue must receive a boxed int for it.
        // Id 1556754 is dispatched under case 4 together with three other fields.
        set {
            this.nDiskProvisioningTypeField = value;
            this.nDiskProvisioningTypeFieldSpecified = true;
        }
    }
    
    public bool isnDiskProvisioningTypeSet {
        get {
            return nDiskProvisioningTypeFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool isPremiumDisk {
        get {
            return this.isPremiumDiskField;
        }
        
        // Id 13429002 is the only id whose last digit is 2. Case 2 in getFieldValue,
        // setFieldValue, getFieldDef and getFieldAttribute therefore holds just this field.
        set {
            this.isPremiumDiskField = value;
            this.isPremiumDiskFieldSpecified = true;
        }
    }
    
    public bool isisPremiumDiskSet {
        get {
            return isPremiumDiskFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string iqn {
        get {
            return this.iqnField;
        }
        
        // Id 104518 is in case 8. Assigning null still raises iqnFieldSpecified, so getFieldValue
        // can return true while handing back null.
        set {
            this.iqnField = value;
            this.iqnFieldSpecified = true;
        }
    }
    
    public bool isiqnSet {
        get {
            return iqnFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute("childDiskList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("VirtualServerDataContract.vmChildDisk")]
    [DataMemberAttribute()]
    public System.Collections.Generic.List<vmChildDisk> childDiskList {
        get {
            return this.childDiskListField;
        }
        
        // Assigning null raises childDiskListFieldSpecified. getFieldValue, however, checks for
        // null before it reads the flag, and then returns an empty list with false, so the null
        // check wins over the flag. Id 14588183 is under case 3.
        set {
            this.childDiskListField = value;
            this.childDiskListFieldSpecified = true;
        }
    }
    
    public bool ischildDiskListSet {
        get {
            return childDiskListFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool bDiskFiltered {
        get {
            return this.bDiskFilteredField;
        }
        
        // Id 10235990 ends in 0, which places it in case 0 with targetPort and bInActiveChain. It
        // is serialized as an XML attribute.
        set {
            this.bDiskFilteredField = value;
            this.bDiskFilteredFieldSpecified = true;
        }
    }
    
    public bool isbDiskFilteredSet {
        get {
            return bDiskFilteredFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string iscsiSessionId {
        get {
            return this.iscsiSessionIdField;
        }
        
        // Id 959106 is alone in case 6. The string is stored exactly as given, with no trimming or
        // validation here.
        set {
            this.iscsiSessionIdField = value;
            this.iscsiSessionIdFieldSpecified = true;
        }
    }
    
    public bool isiscsiSessionIdSet {
        get {
            return iscsiSessionIdFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string targetPort {
        get {
            return this.targetPortField;
        }
        
        // Stored and described as a string, not a number: getFieldDef reports STRING. Id 16731570
        // is in case 0.
        set {
            this.targetPortField = value;
            this.targetPortFieldSpecified = true;
        }
    }
    
    public bool istargetPortSet {
        get {
            return targetPortFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool bIsIndependentDisk {
        get {
            return this.bIsIndependentDiskField;
        }
        
        // Id 6614379 falls in case 9, which holds seven of the string and bool fields.
        set {
            this.bIsIndependentDiskField = value;
            this.bIsIndependentDiskFieldSpecified = true;
        }
    }
    
    public bool isbIsIndependentDiskSet {
        get {
            return bIsIndependentDiskFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string strDiskParentFileName {
        get {
            return this.strDiskParentFileNameField;
        }
        
        // Id 7265279 is in case 9. The getter and setter touch only this field and its flag, and
        // no other member is derived from it.
        set {
            this.strDiskParentFileNameField = value;
            this.strDiskParentFileNameFieldSpecified = true;
        }
    }
    
    public bool isstrDiskParentFileNameSet {
        get {
            return strDiskParentFileNameFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string strLUNUUID {
        get {
            return this.strLUNUUIDField;
        }
        
        // Id 2011599 is in case 9. It is written as an XML attribute named after the property,
        // because the attribute carries no explicit name.
        set {
            this.strLUNUUIDField = value;
            this.strLUNUUIDFieldSpecified = true;
        }
    }
    
    public bool isstrLUNUUIDSet {
        get {
            return strLUNUUIDFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute("changeIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [DataMemberAttribute()]
    public System.Collections.Generic.List<string> changeIdList {
        get {
            return this.changeIdListField;
        }
        
        // Id 8169513 is in case 3. The list is stored by reference, so later Add calls on the
        // caller's list show up here without touching the flag again.
        set {
            this.changeIdListField = value;
            this.changeIdListFieldSpecified = true;
        }
    }
    
    public bool ischangeIdListSet {
        get {
            return changeIdListFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string strCreatedDiskId {
        get {
            return this.strCreatedDiskIdField;
        }
        
        // Id 16419311 is checked under case 1 alongside strDiskChangeId, strDiskGuid, nDiskType,
        // tags and bDiskBlockInfoCollected.
        set {
            this.strCreatedDiskIdField = value;
            this.strCreatedDiskIdFieldSpecified = true;
        }
    }
    
    public bool isstrCreatedDiskIdSet {
        get {
            return strCreatedDiskIdFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long nMaxSizeInBytes {
        get {
            return this.nMaxSizeInBytesField;
        }
        
        // Id 14157583 is in case 3 and typed LONG in getFieldDef. The class keeps no ordering rule
        // between this value and nCurrSizeInBytes.
        set {
            this.nMaxSizeInBytesField = value;
            this.nMaxSizeInBytesFieldSpecified = true;
        }
    }
    
    public bool isnMaxSizeInBytesSet {
        get {
            return nMaxSizeInBytesFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute("mapContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("VirtualServerDataContract.XenTuple")]
    [DataMemberAttribute()]
    public System.Collections.Generic.List<XenTuple> mapContent {
        get {
            return this.mapContentField;
        }
        
        // Id 10921853 is in case 3. getElementInstance answers this id with a new XenTuple, the
        // same item type as tags.
        set {
            this.mapContentField = value;
            this.mapContentFieldSpecified = true;
        }
    }
    
    public bool ismapContentSet {
        get {
            return mapContentFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool bIsPersistentDisk {
        get {
            return this.bIsPersistentDiskField;
        }
        
        // Id 16495904 sits in case 4 next to nDiskProvisioningType, strDiskAccessURI and
        // isManagedDisk.
        set {
            this.bIsPersistentDiskField = value;
            this.bIsPersistentDiskFieldSpecified = true;
        }
    }
    
    public bool isbIsPersistentDiskSet {
        get {
            return bIsPersistentDiskFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string strLabel {
        get {
            return this.strLabelField;
        }
        
        // Id 6227779 is in case 9. An empty string assigned here counts as set, just like any
        // other value.
        set {
            this.strLabelField = value;
            this.strLabelFieldSpecified = true;
        }
    }
    
    public bool isstrLabelSet {
        get {
            return strLabelFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string strDiskFullName {
        get {
            return this.strDiskFullNameField;
        }
        
        // Id 2885448 is in case 8 and typed STRING. getNameToFieldId maps only the exact text
        // strDiskFullName to this id, so a name in a different case yields 0.
        set {
            this.strDiskFullNameField = value;
            this.strDiskFullNameFieldSpecified = true;
        }
    }
    
    public bool isstrDiskFullNameSet {
        get {
            return strDiskFullNameFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int nControllerBusNumber {
        get {
            return this.nControllerBusNumberField;
        }
        
        // Id 3692127 is in case 7 and typed INT in getFieldDef. Negative numbers are stored as
        // given.
        set {
            this.nControllerBusNumberField = value;
            this.nControllerBusNumberFieldSpecified = true;
        }
    }
    
    public bool isnControllerBusNumberSet {
        get {
            return nControllerBusNumberFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool bChangeIdValid {
        get {
            return this.bChangeIdValidField;
        }
        
        // Id 2615439 is in case 9. Like every bool here, it reads false before any assignment, so
        // check isbChangeIdValidSet before relying on that false.
        set {
            this.bChangeIdValidField = value;
            this.bChangeIdValidFieldSpecified = true;
        }
    }
    
    public bool isbChangeIdValidSet {
        get {
            return bChangeIdValidFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string strDiskGuid {
        get {
            return this.strDiskGuidField;
        }
        
        // Id 16671511 is in case 1. The value is kept as a string, so nothing parses or checks its
        // format on assignment.
        set {
            this.strDiskGuidField = value;
            this.strDiskGuidFieldSpecified = true;
        }
    }
    
    public bool isstrDiskGuidSet {
        get {
            return strDiskGuidFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int nDiskType {
        get {
            return this.nDiskTypeField;
        }
        
        // Id 15667461 is in case 1. setFieldValue casts with (int), so a boxed short or long for
        // this id throws InvalidCastException.
        set {
            this.nDiskTypeField = value;
            this.nDiskTypeFieldSpecified = true;
        }
    }
    
    public bool isnDiskTypeSet {
        get {
            return nDiskTypeFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string strDiskAccessURI {
        get {
            return this.strDiskAccessURIField;
        }
        
        // Id 3196314 is in case 4. The value is stored as a plain string rather than a Uri, so
        // nothing here checks its syntax.
        set {
            this.strDiskAccessURIField = value;
            this.strDiskAccessURIFieldSpecified = true;
        }
    }
    
    public bool isstrDiskAccessURISet {
        get {
            return strDiskAccessURIFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool isManagedDisk {
        get {
            return this.isManagedDiskField;
        }
        
        // Id 8341074 is in case 4. Its flag is separate from isPremiumDisk's, so either can be set
        // without the other.
        set {
            this.isManagedDiskField = value;
            this.isManagedDiskFieldSpecified = true;
        }
    }
    
    public bool isisManagedDiskSet {
        get {
            return isManagedDiskFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string strDatastoreName {
        get {
            return this.strDatastoreNameField;
        }
        
        // Id 2058225 is alone in case 5 of every id-keyed switch that has a case 5.
        set {
            this.strDatastoreNameField = value;
            this.strDatastoreNameFieldSpecified = true;
        }
    }
    
    public bool isstrDatastoreNameSet {
        get {
            return strDatastoreNameFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("VirtualServerDataContract.XenTuple")]
    [DataMemberAttribute()]
    public System.Collections.Generic.List<XenTuple> tags {
        get {
            return this.tagsField;
        }
        
        // Id 3552281 is in case 1. The XML element name is tags. Because the list has no wrapper
        // attribute, each XenTuple is written as one repeated element.
        set {
            this.tagsField = value;
            this.tagsFieldSpecified = true;
        }
    }
    
    public bool istagsSet {
        get {
            return tagsFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long extentsRestored {
        get {
            return this.extentsRestoredField;
        }
        
        // Id 1077567 is in case 7 and typed LONG. The setter replaces the value instead of adding
        // to it, so any running total has to be computed by the caller.
        set {
            this.extentsRestoredField = value;
            this.extentsRestoredFieldSpecified = true;
        }
    }
    
    public bool isextentsRestoredSet {
        get {
            return extentsRestoredFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string strSnapshotId {
        get {
            return this.strSnapshotIdField;
        }
        
        // Id 10538768 is in case 8. For this id, getFieldAttribute returns an
        // XmlAttributeAttribute or an IMWSDataMember, and null for any other kind.
        set {
            this.strSnapshotIdField = value;
            this.strSnapshotIdFieldSpecified = true;
        }
    }
    
    public bool isstrSnapshotIdSet {
        get {
            return strSnapshotIdFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string strControllerType {
        get {
            return this.strControllerTypeField;
        }
        
        // Id 3578247 is in case 7. The value is free text; no enumeration type backs it in this
        // class.
        set {
            this.strControllerTypeField = value;
            this.strControllerTypeFieldSpecified = true;
        }
    }
    
    public bool isstrControllerTypeSet {
        get {
            return strControllerTypeFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string strDiskIndexName {
        get {
            return this.strDiskIndexNameField;
        }
        
        // Id 1915567 is in case 7. It is independent of strCreatedDiskIndexName, which has its own
        // id, 14060329, under case 9.
        set {
            this.strDiskIndexNameField = value;
            this.strDiskIndexNameFieldSpecified = true;
        }
    }
    
    public bool isstrDiskIndexNameSet {
        get {
            return strDiskIndexNameFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string strDiskNewName {
        get {
            return this.strDiskNewNameField;
        }
        
        // Id 526589 is in case 9. Setting it leaves strDiskFullName untouched, because no member
        // copies one value into the other.
        set {
            this.strDiskNewNameField = value;
            this.strDiskNewNameFieldSpecified = true;
        }
    }
    
    public bool isstrDiskNewNameSet {
        get {
            return strDiskNewNameFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public ulong lastErrorCode {
        get {
            return this.lastErrorCodeField;
        }
        
        // Id 11060767 is in case 7 and typed ULONG. Writing 0 here still raises the flag, which
        // separates an explicit 0 from no value at all.
        set {
            this.lastErrorCodeField = value;
            this.lastErrorCodeFieldSpecified = true;
        }
    }
    
    public bool islastErrorCodeSet {
        get {
            return lastErrorCodeFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool bDiskBlockInfoCollected {
        get {
            return this.bDiskBlockInfoCollectedField;
        }
        
        // Id 10139181 is in case 1 and typed BOOL. A null passed to setFieldValue for this id
        // throws while unboxing, before the setter runs, so the flag keeps its previous state.
        set {
            this.bDiskBlockInfoCollectedField = value;
            this.bDiskBlockInfoCollectedFieldSpecified = true;
        }
    }
    
    public bool isbDiskBlockInfoCollectedSet {
        get {
            return bDiskBlockInfoCollectedFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool bInActiveChain {
        get {
            return this.bInActiveChainField;
        }
        
        // Id 13147060 ends in 0 and is the last id tested in case 0 of getFieldValue.
        set {
            this.bInActiveChainField = value;
            this.bInActiveChainFieldSpecified = true;
        }
    }
    
    public bool isbInActiveChainSet {
        get {
            return bInActiveChainFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public ulong backupFlags {
        get {
            return this.backupFlagsField;
        }
        
        // Id 5886437 is in case 7 and typed ULONG. Each write replaces the whole value.
        set {
            this.backupFlagsField = value;
            this.backupFlagsFieldSpecified = true;
        }
    }
    
    public bool isbackupFlagsSet {
        get {
            return backupFlagsFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool bEncrypted {
        get {
            return this.bEncryptedField;
        }
        
        // Id 12560258 is in case 8. The property only records the bool it receives; nothing in
        // this class acts on it.
        set {
            this.bEncryptedField = value;
            this.bEncryptedFieldSpecified = true;
        }
    }
    
    public bool isbEncryptedSet {
        get {
            return bEncryptedFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long nCurrSizeInBytes {
        get {
            return this.nCurrSizeInBytesField;
        }
        
        // Id 14390053 is in case 3 and typed LONG. setFieldValue needs a boxed long, so passing
        // the int 0 for this id throws InvalidCastException.
        set {
            this.nCurrSizeInBytesField = value;
            this.nCurrSizeInBytesFieldSpecified = true;
        }
    }
    
    public bool isnCurrSizeInBytesSet {
        get {
            return nCurrSizeInBytesFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string targetPortal {
        get {
            return this.targetPortalField;
        }
        
        // Id 6468957 is in case 7. It is a separate string from targetPort, with its own id and
        // flag.
        set {
            this.targetPortalField = value;
            this.targetPortalFieldSpecified = true;
        }
    }
    
    public bool istargetPortalSet {
        get {
            return targetPortalFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string strCreatedDiskIndexName {
        get {
            return this.strCreatedDiskIndexNameField;
        }
        
        // Id 14060329 is in case 9. This is the last of the 41 members in declaration order, and
        // getAllFields lists it as the final scalar before the four lists.
        set {
            this.strCreatedDiskIndexNameField = value;
            this.strCreatedDiskIndexNameFieldSpecified = true;
        }
    }
    
    public bool isstrCreatedDiskIndexNameSet {
        get {
            return strCreatedDiskIndexNameFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace and a fixed integer;
    /// nothing is cached.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("vmDisk", "VirtualServerDataContract", 444357876);
    }

    /// <summary>
    /// Looks up one field by id, boxes its current value into fieldValue, and returns that field's
    /// Specified flag, so true means the value was assigned, not that it differs from the default.
    /// The lookup first narrows by fieldId % 10 and then compares exact ids. For 8067323 the
    /// remainder 3 selects case 3, where the first test matches and nUnitNumber is returned
    /// together with nUnitNumberFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Negative ids give negative remainders (for example, -13 % 10 = -3) and match no case.
        // Unknown ids that share a last digit with a known one enter that case and fail every
        // compare. Either way control reaches the final return false, and fieldValue is left as
        // the caller passed it.
        switch (fieldId%10) {
            case 0:
            // fieldId is an int compared with a uint literal, so both sides are widened to long
            // before the comparison. A negative id therefore never equals any of these positive
            // constants.
            if (fieldId == 10235990u) {
                fieldValue = bDiskFiltered;
                // Value and flag are independent. An untouched instance yields a boxed false here
                // with return value false, while after bDiskFiltered = false it yields the same
                // boxed false with return value true.
                return bDiskFilteredFieldSpecified;
            }

            if (fieldId == 16731570u) {
                fieldValue = targetPort;
                return targetPortFieldSpecified;
            }

            if (fieldId == 13147060u) {
                fieldValue = bInActiveChain;
                return bInActiveChainFieldSpecified;
            }

            break;
            case 1:
            if (fieldId == 3786361u) {
                fieldValue = strDiskChangeId;
                return strDiskChangeIdFieldSpecified;
            }

            if (fieldId == 16419311u) {
                fieldValue = strCreatedDiskId;
                return strCreatedDiskIdFieldSpecified;
            }

            if (fieldId == 16671511u) {
                fieldValue = strDiskGuid;
                return strDiskGuidFieldSpecified;
            }

            if (fieldId == 15667461u) {
                fieldValue = nDiskType;
                return nDiskTypeFieldSpecified;
            }

            if (fieldId == 3552281u) {
                // List fields are null-checked before the flag is consulted. A null list makes the
                // method hand out a new empty list and report false, whatever tagsFieldSpecified
                // holds.
                if ((this.tags == null)) {
                    fieldValue = new List<global::VirtualServerDataContract.XenTuple>();
                    // For example, after tags = null the flag is true, yet this branch still
                    // returns false with an empty list. As a result, this method never hands a
                    // caller null for a list field.
                    return false;
                }
                else {
                    // The stored list itself is returned, not a copy. A caller that adds to
                    // fieldValue changes this object's tags directly.
                    fieldValue = tags;
                    return tagsFieldSpecified;
                }
            }

            if (fieldId == 10139181u) {
                fieldValue = bDiskBlockInfoCollected;
                return bDiskBlockInfoCollectedFieldSpecified;
            }

            break;
            case 2:
            if (fieldId == 13429002u) {
                fieldValue = isPremiumDisk;
                return isPremiumDiskFieldSpecified;
            }

            break;
            case 3:
            if (fieldId == 8067323u) {
                fieldValue = nUnitNumber;
                return nUnitNumberFieldSpecified;
            }

            if (fieldId == 14588183u) {
                if ((this.childDiskList == null)) {
                    fieldValue = new List<global::VirtualServerDataContract.vmChildDisk>();
                    return false;
                }
                else {
                    fieldValue = childDiskList;
                    return childDiskListFieldSpecified;
                }
            }

            if (fieldId == 8169513u) {
                // The same null rule applies here. The substitute is a List<string>, which matches
                // the declared element type, so callers can cast fieldValue the same way in both
                // branches.
                if ((this.changeIdList == null)) {
                    fieldValue = new List<string>();
                    return false;
                }
                else {
                    fieldValue = changeIdList;
                    return changeIdListFieldSpecified;
                }
            }

            if (fieldId == 14157583u) {
                fieldValue = nMaxSizeInBytes;
                return nMaxSizeInBytesFieldSpecified;
            }

            if (fieldId == 10921853u) {
                if ((this.mapContent == null)) {
                    fieldValue = new List<global::VirtualServerDataContract.XenTuple>();
                    return false;
                }
                else {
                    fieldValue = mapContent;
                    return mapContentFieldSpecified;
                }
            }

            if (fieldId == 14390053u) {
                fieldValue = nCurrSizeInBytes;
                return nCurrSizeInBytesFieldSpecified;
            }

            break;
            case 4:
            if (fieldId == 1556754u) {
                fieldValue = nDiskProvisioningType;
                return nDiskProvisioningTypeFieldSpecified;
            }

            if (fieldId == 16495904u) {
                fieldValue = bIsPersistentDisk;
                return bIsPersistentDiskFieldSpecified;
            }

            if (fieldId == 3196314u) {
                fieldValue = strDiskAccessURI;
                return strDiskAccessURIFieldSpecified;
            }

            if (fieldId == 8341074u) {
                fieldValue = isManagedDisk;
                return isManagedDiskFieldSpecified;
            }

            break;
            case 5:
            if (fieldId == 2058225u) {
                fieldValue = strDatastoreName;
                return strDatastoreNameFieldSpecified;
            }

            break;
            case 6:
            if (fieldId == 959106u) {
                fieldValue = iscsiSessionId;
                return iscsiSessionIdFieldSpecified;
            }

            break;
            case 7:
            // Case 7 is the busiest bucket: eight ids are tested in sequence, and a miss on all
            // eight falls through to the break.
            if (fieldId == 4783947u) {
                fieldValue = isOSDisk;
                return isOSDiskFieldSpecified;
            }

            if (fieldId == 3692127u) {
                fieldValue = nControllerBusNumber;
                return nControllerBusNumberFieldSpecified;
            }

            if (fieldId == 1077567u) {
                fieldValue = extentsRestored;
                return extentsRestoredFieldSpecified;
            }

            if (fieldId == 3578247u) {
                fieldValue = strControllerType;
                return strControllerTypeFieldSpecified;
            }

            if (fieldId == 1915567u) {
                fieldValue = strDiskIndexName;
                return strDiskIndexNameFieldSpecified;
            }

            if (fieldId == 11060767u) {
                fieldValue = lastErrorCode;
                return lastErrorCodeFieldSpecified;
            }

            if (fieldId == 5886437u) {
                fieldValue = backupFlags;
                return backupFlagsFieldSpecified;
            }

            if (fieldId == 6468957u) {
                fieldValue = targetPortal;
                return targetPortalFieldSpecified;
            }

            break;
            case 8:
            // Case 8 holds four ids: iqn, strDiskFullName, strSnapshotId and bEncrypted.
            if (fieldId == 104518u) {
                fieldValue = iqn;
                return iqnFieldSpecified;
            }

            if (fieldId == 2885448u) {
                fieldValue = strDiskFullName;
                return strDiskFullNameFieldSpecified;
            }

            if (fieldId == 10538768u) {
                fieldValue = strSnapshotId;
                return strSnapshotIdFieldSpecified;
            }

            if (fieldId == 12560258u) {
                fieldValue = bEncrypted;
                return bEncryptedFieldSpecified;
            }

            break;
            case 9:
            if (fieldId == 6614379u) {
                fieldValue = bIsIndependentDisk;
                return bIsIndependentDiskFieldSpecified;
            }

            if (fieldId == 7265279u) {
                fieldValue = strDiskParentFileName;
                return strDiskParentFileNameFieldSpecified;
            }

            if (fieldId == 2011599u) {
                fieldValue = strLUNUUID;
                return strLUNUUIDFieldSpecified;
            }

            if (fieldId == 6227779u) {
                fieldValue = strLabel;
                return strLabelFieldSpecified;
            }

            if (fieldId == 2615439u) {
                fieldValue = bChangeIdValid;
                return bChangeIdValidFieldSpecified;
            }

            if (fieldId == 526589u) {
                fieldValue = strDiskNewName;
                return strDiskNewNameFieldSpecified;
            }

            if (fieldId == 14060329u) {
                fieldValue = strCreatedDiskIndexName;
                return strCreatedDiskIndexNameFieldSpecified;
            }

            break;
        }

        // Reached for any id not listed above, including the 0 that getNameToFieldId returns for
        // an unknown name. fieldValue keeps whatever the caller passed in.
        return false;
    }

    /// <summary>
    /// Assigns through the typed properties, so every successful write also raises the matching
    /// Specified flag. The cast runs first. A wrong boxed type throws InvalidCastException and a
    /// null unboxed to a value type throws NullReferenceException, in both cases before the
    /// property setter runs, so value and flag stay unchanged. An unknown id changes nothing and
    /// signals nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 0:
            // Unlike in getFieldValue, these branches do not return. After a match, the remaining
            // compares in the same case still run, but none can match again because every id
            // within a case is distinct.
            if (fieldId == 10235990u) {
                bDiskFiltered = ((bool)(fieldValue));
            }

            if (fieldId == 16731570u) {
                // Reference casts accept null, so setFieldValue(16731570, null) stores null and
                // still marks targetPort as set.
                targetPort = ((string)(fieldValue));
            }

            if (fieldId == 13147060u) {
                bInActiveChain = ((bool)(fieldValue));
            }

            break;
            case 1:
            if (fieldId == 3786361u) {
                strDiskChangeId = ((string)(fieldValue));
            }

            if (fieldId == 16419311u) {
                strCreatedDiskId = ((string)(fieldValue));
            }

            if (fieldId == 16671511u) {
                strDiskGuid = ((string)(fieldValue));
            }

            if (fieldId == 15667461u) {
                nDiskType = ((int)(fieldValue));
            }

            if (fieldId == 3552281u) {
                // A null cast to List<XenTuple> succeeds and stores null with the flag raised. A
                // later getFieldValue for this id returns false, so a set-then-get round trip with
                // null does not give back true.
                tags = ((List<XenTuple>)(fieldValue));
            }

            if (fieldId == 10139181u) {
                bDiskBlockInfoCollected = ((bool)(fieldValue));
            }

            break;
            case 2:
            if (fieldId == 13429002u) {
                isPremiumDisk = ((bool)(fieldValue));
            }

            break;
            case 3:
            if (fieldId == 8067323u) {
                nUnitNumber = ((int)(fieldValue));
            }

            if (fieldId == 14588183u) {
                // An incompatible list type, such as List<string>, throws InvalidCastException
                // here instead of being converted.
                childDiskList = ((List<vmChildDisk>)(fieldValue));
            }

            if (fieldId == 8169513u) {
                changeIdList = ((List<string>)(fieldValue));
            }

            if (fieldId == 14157583u) {
                // Unboxing must match the exact type. A boxed long is required here, and passing
                // the int 1024 throws InvalidCastException even though the number would fit.
                nMaxSizeInBytes = ((long)(fieldValue));
            }

            if (fieldId == 10921853u) {
                mapContent = ((List<XenTuple>)(fieldValue));
            }

            if (fieldId == 14390053u) {
                nCurrSizeInBytes = ((long)(fieldValue));
            }

            break;
            case 4:
            if (fieldId == 1556754u) {
                nDiskProvisioningType = ((int)(fieldValue));
            }

            if (fieldId == 16495904u) {
                bIsPersistentDisk = ((bool)(fieldValue));
            }

            if (fieldId == 3196314u) {
                strDiskAccessURI = ((string)(fieldValue));
            }

            if (fieldId == 8341074u) {
                isManagedDisk = ((bool)(fieldValue));
            }

            break;
            case 5:
            if (fieldId == 2058225u) {
                strDatastoreName = ((string)(fieldValue));
            }

            break;
            case 6:
            if (fieldId == 959106u) {
                iscsiSessionId = ((string)(fieldValue));
            }

            break;
            case 7:
            if (fieldId == 4783947u) {
                isOSDisk = ((bool)(fieldValue));
            }

            if (fieldId == 3692127u) {
                nControllerBusNumber = ((int)(fieldValue));
            }

            if (fieldId == 1077567u) {
                extentsRestored = ((long)(fieldValue));
            }

            if (fieldId == 3578247u) {
                strControllerType = ((string)(fieldValue));
            }

            if (fieldId == 1915567u) {
                strDiskIndexName = ((string)(fieldValue));
            }

            if (fieldId == 11060767u) {
                // Needs a boxed ulong. A boxed long such as 5L fails this cast, so callers must
                // convert the value before boxing it.
                lastErrorCode = ((ulong)(fieldValue));
            }

            if (fieldId == 5886437u) {
                backupFlags = ((ulong)(fieldValue));
            }

            if (fieldId == 6468957u) {
                targetPortal = ((string)(fieldValue));
            }

            break;
            case 8:
            if (fieldId == 104518u) {
                iqn = ((string)(fieldValue));
            }

            if (fieldId == 2885448u) {
                strDiskFullName = ((string)(fieldValue));
            }

            if (fieldId == 10538768u) {
                strSnapshotId = ((string)(fieldValue));
            }

            if (fieldId == 12560258u) {
                bEncrypted = ((bool)(fieldValue));
            }

            break;
            case 9:
            if (fieldId == 6614379u) {
                bIsIndependentDisk = ((bool)(fieldValue));
            }

            if (fieldId == 7265279u) {
                strDiskParentFileName = ((string)(fieldValue));
            }

            if (fieldId == 2011599u) {
                strLUNUUID = ((string)(fieldValue));
            }

            if (fieldId == 6227779u) {
                strLabel = ((string)(fieldValue));
            }

            if (fieldId == 2615439u) {
                bChangeIdValid = ((bool)(fieldValue));
            }

            if (fieldId == 526589u) {
                strDiskNewName = ((string)(fieldValue));
            }

            if (fieldId == 14060329u) {
                strCreatedDiskIndexName = ((string)(fieldValue));
            }

            break;
        }
    }

    /// <summary>
    /// Creates an empty item for the list fields whose elements are message objects: a XenTuple for
    /// tags (case 1) and for mapContent (case 3), and a vmChildDisk for childDiskList (case 3).
    /// This method does not add the new item to any list.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            case 1:
            if (fieldId == 3552281u) {
                return new XenTuple();
            }

            break;
            case 3:
            if (fieldId == 14588183u) {
                return new vmChildDisk();
            }

            if (fieldId == 10921853u) {
                return new XenTuple();
            }

            break;
        }

        // Every other id gets null, including changeIdList's 8169513, whose items are strings, and
        // every scalar id.
        return null;
    }

    /// <summary>
    /// Maps a property name to its field id by exact, case-sensitive string match. The 41 names
    /// listed are the property names, and the returned ids are the same ones the id-keyed methods
    /// test.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "strDiskChangeId":
            return 3786361;
            case "isPremiumDisk":
            return 13429002;
            case "strDiskIndexName":
            return 1915567;
            case "strDiskGuid":
            return 16671511;
            case "nUnitNumber":
            return 8067323;
            case "nCurrSizeInBytes":
            return 14390053;
            case "iqn":
            return 104518;
            case "nDiskType":
            return 15667461;
            case "bIsIndependentDisk":
            return 6614379;
            case "isOSDisk":
            return 4783947;
            case "childDiskList":
            return 14588183;
            case "strDiskAccessURI":
            return 3196314;
            case "bDiskFiltered":
            return 10235990;
            case "strLabel":
            return 6227779;
            case "strDiskFullName":
            return 2885448;
            case "strDiskParentFileName":
            return 7265279;
            case "strControllerType":
            return 3578247;
            case "strLUNUUID":
            return 2011599;
            case "iscsiSessionId":
            return 959106;
            case "targetPort":
            return 16731570;
            case "changeIdList":
            return 8169513;
            case "nControllerBusNumber":
            return 3692127;
            case "bChangeIdValid":
            return 2615439;
            case "extentsRestored":
            return 1077567;
            case "strCreatedDiskId":
            return 16419311;
            case "mapContent":
            return 10921853;
            case "bIsPersistentDisk":
            return 16495904;
            case "lastErrorCode":
            return 11060767;
            case "bDiskBlockInfoCollected":
            return 10139181;
            case "strSnapshotId":
            return 10538768;
            case "bInActiveChain":
            return 13147060;
            case "backupFlags":
            return 5886437;
            case "bEncrypted":
            return 12560258;
            case "nDiskProvisioningType":
            return 1556754;
            case "isManagedDisk":
            return 8341074;
            case "strDatastoreName":
            return 2058225;
            case "tags":
            return 3552281;
            case "strDiskNewName":
            return 526589;
            case "targetPortal":
            return 6468957;
            case "nMaxSizeInBytes":
            return 14157583;
            case "strCreatedDiskIndexName":
            return 14060329;
        }

        // Unknown names, null, and names in a different case all give 0. When 0 is passed on, 0 %
        // 10 = 0 enters case 0 elsewhere but equals none of its ids, so getFieldValue returns
        // false and getFieldDef returns null.
        return 0;
    }

    /// <summary>
    /// Returns a new Fdef describing one field: its name, primitive type, id and two bools. The
    /// first bool is true only for the four list fields. Dispatch mirrors getFieldValue, and an
    /// unknown id yields null, which a caller must handle before dereferencing.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 0:
            if (fieldId == 10235990u) {
                return new XmlManagedMsg.Fdef("bDiskFiltered", XmlManagedMsg.PrimitiveType.BOOL, 10235990, false, false);
            }

            if (fieldId == 16731570u) {
                return new XmlManagedMsg.Fdef("targetPort", XmlManagedMsg.PrimitiveType.STRING, 16731570, false, false);
            }

            if (fieldId == 13147060u) {
                return new XmlManagedMsg.Fdef("bInActiveChain", XmlManagedMsg.PrimitiveType.BOOL, 13147060, false, false);
            }

            break;
            case 1:
            if (fieldId == 3786361u) {
                return new XmlManagedMsg.Fdef("strDiskChangeId", XmlManagedMsg.PrimitiveType.STRING, 3786361, false, false);
            }

            if (fieldId == 16419311u) {
                return new XmlManagedMsg.Fdef("strCreatedDiskId", XmlManagedMsg.PrimitiveType.STRING, 16419311, false, false);
            }

            if (fieldId == 16671511u) {
                return new XmlManagedMsg.Fdef("strDiskGuid", XmlManagedMsg.PrimitiveType.STRING, 16671511, false, false);
            }

            if (fieldId == 15667461u) {
                return new XmlManagedMsg.Fdef("nDiskType", XmlManagedMsg.PrimitiveType.INT, 15667461, false, false);
            }

            if (fieldId == 3552281u) {
                // List fields whose items are message objects are typed CLASS. The fourth argument
                // is true here and for the other three list fields, and false for every scalar.
                return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281, true, false);
            }

            if (fieldId == 10139181u) {
                return new XmlManagedMsg.Fdef("bDiskBlockInfoCollected", XmlManagedMsg.PrimitiveType.BOOL, 10139181, false, false);
            }

            break;
            case 2:
            if (fieldId == 13429002u) {
                return new XmlManagedMsg.Fdef("isPremiumDisk", XmlManagedMsg.PrimitiveType.BOOL, 13429002, false, false);
            }

            break;
            case 3:
            if (fieldId == 8067323u) {
                return new XmlManagedMsg.Fdef("nUnitNumber", XmlManagedMsg.PrimitiveType.INT, 8067323, false, false);
            }

            if (fieldId == 14588183u) {
                return new XmlManagedMsg.Fdef("childDiskList", XmlManagedMsg.PrimitiveType.CLASS, 14588183, true, false);
            }

            if (fieldId == 8169513u) {
                // changeIdList is also a list, but its items are strings, so it is typed STRING
                // while still carrying true in the fourth argument. The primitive type alone
                // therefore does not tell scalars from lists.
                return new XmlManagedMsg.Fdef("changeIdList", XmlManagedMsg.PrimitiveType.STRING, 8169513, true, false);
            }

            if (fieldId == 14157583u) {
                return new XmlManagedMsg.Fdef("nMaxSizeInBytes", XmlManagedMsg.PrimitiveType.LONG, 14157583, false, false);
            }

            if (fieldId == 10921853u) {
                return new XmlManagedMsg.Fdef("mapContent", XmlManagedMsg.PrimitiveType.CLASS, 10921853, true, false);
            }

            if (fieldId == 14390053u) {
                return new XmlManagedMsg.Fdef("nCurrSizeInBytes", XmlManagedMsg.PrimitiveType.LONG, 14390053, false, false);
            }

            break;
            case 4:
            if (fieldId == 1556754u) {
                return new XmlManagedMsg.Fdef("nDiskProvisioningType", XmlManagedMsg.PrimitiveType.INT, 1556754, false, false);
            }

            if (fieldId == 16495904u) {
                return new XmlManagedMsg.Fdef("bIsPersistentDisk", XmlManagedMsg.PrimitiveType.BOOL, 16495904, false, false);
            }

            if (fieldId == 3196314u) {
                return new XmlManagedMsg.Fdef("strDiskAccessURI", XmlManagedMsg.PrimitiveType.STRING, 3196314, false, false);
            }

            if (fieldId == 8341074u) {
                return new XmlManagedMsg.Fdef("isManagedDisk", XmlManagedMsg.PrimitiveType.BOOL, 8341074, false, false);
            }

            break;
            case 5:
            if (fieldId == 2058225u) {
                return new XmlManagedMsg.Fdef("strDatastoreName", XmlManagedMsg.PrimitiveType.STRING, 2058225, false, false);
            }

            break;
            case 6:
            if (fieldId == 959106u) {
                return new XmlManagedMsg.Fdef("iscsiSessionId", XmlManagedMsg.PrimitiveType.STRING, 959106, false, false);
            }

            break;
            case 7:
            if (fieldId == 4783947u) {
                return new XmlManagedMsg.Fdef("isOSDisk", XmlManagedMsg.PrimitiveType.BOOL, 4783947, false, false);
            }

            if (fieldId == 3692127u) {
                return new XmlManagedMsg.Fdef("nControllerBusNumber", XmlManagedMsg.PrimitiveType.INT, 3692127, false, false);
            }

            if (fieldId == 1077567u) {
                return new XmlManagedMsg.Fdef("extentsRestored", XmlManagedMsg.PrimitiveType.LONG, 1077567, false, false);
            }

            if (fieldId == 3578247u) {
                return new XmlManagedMsg.Fdef("strControllerType", XmlManagedMsg.PrimitiveType.STRING, 3578247, false, false);
            }

            if (fieldId == 1915567u) {
                return new XmlManagedMsg.Fdef("strDiskIndexName", XmlManagedMsg.PrimitiveType.STRING, 1915567, false, false);
            }

            if (fieldId == 11060767u) {
                return new XmlManagedMsg.Fdef("lastErrorCode", XmlManagedMsg.PrimitiveType.ULONG, 11060767, false, false);
            }

            if (fieldId == 5886437u) {
                return new XmlManagedMsg.Fdef("backupFlags", XmlManagedMsg.PrimitiveType.ULONG, 5886437, false, false);
            }

            if (fieldId == 6468957u) {
                return new XmlManagedMsg.Fdef("targetPortal", XmlManagedMsg.PrimitiveType.STRING, 6468957, false, false);
            }

            break;
            case 8:
            if (fieldId == 104518u) {
                return new XmlManagedMsg.Fdef("iqn", XmlManagedMsg.PrimitiveType.STRING, 104518, false, false);
            }

            if (fieldId == 2885448u) {
                return new XmlManagedMsg.Fdef("strDiskFullName", XmlManagedMsg.PrimitiveType.STRING, 2885448, false, false);
            }

            if (fieldId == 10538768u) {
                return new XmlManagedMsg.Fdef("strSnapshotId", XmlManagedMsg.PrimitiveType.STRING, 10538768, false, false);
            }

            if (fieldId == 12560258u) {
                return new XmlManagedMsg.Fdef("bEncrypted", XmlManagedMsg.PrimitiveType.BOOL, 12560258, false, false);
            }

            break;
            case 9:
            if (fieldId == 6614379u) {
                return new XmlManagedMsg.Fdef("bIsIndependentDisk", XmlManagedMsg.PrimitiveType.BOOL, 6614379, false, false);
            }

            if (fieldId == 7265279u) {
                return new XmlManagedMsg.Fdef("strDiskParentFileName", XmlManagedMsg.PrimitiveType.STRING, 7265279, false, false);
            }

            if (fieldId == 2011599u) {
                return new XmlManagedMsg.Fdef("strLUNUUID", XmlManagedMsg.PrimitiveType.STRING, 2011599, false, false);
            }

            if (fieldId == 6227779u) {
                return new XmlManagedMsg.Fdef("strLabel", XmlManagedMsg.PrimitiveType.STRING, 6227779, false, false);
            }

            if (fieldId == 2615439u) {
                return new XmlManagedMsg.Fdef("bChangeIdValid", XmlManagedMsg.PrimitiveType.BOOL, 2615439, false, false);
            }

            if (fieldId == 526589u) {
                return new XmlManagedMsg.Fdef("strDiskNewName", XmlManagedMsg.PrimitiveType.STRING, 526589, false, false);
            }

            if (fieldId == 14060329u) {
                return new XmlManagedMsg.Fdef("strCreatedDiskIndexName", XmlManagedMsg.PrimitiveType.STRING, 14060329, false, false);
            }

            break;
        }

        // Unknown ids, including 0, fall through to null.
        return null;
    }

    /// <summary>
    /// Builds a new list of 41 Fdefs on every call, with the same name, type, id and bools that
    /// getFieldDef returns one at a time. The 37 scalar fields come first in declaration order,
    /// followed by the four lists (childDiskList, changeIdList, mapContent, tags), so a caller
    /// walking this list meets every scalar before any list.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
// These locals reuse the private field names and shadow them only inside this method. They hold
// Fdef objects, not field values.
XmlManagedMsg.Fdef strDiskChangeIdField = new XmlManagedMsg.Fdef("strDiskChangeId", XmlManagedMsg.PrimitiveType.STRING, 3786361, false, false);
        fields.Add(strDiskChangeIdField);

XmlManagedMsg.Fdef nUnitNumberField = new XmlManagedMsg.Fdef("nUnitNumber", XmlManagedMsg.PrimitiveType.INT, 8067323, false, false);
        fields.Add(nUnitNumberField);

XmlManagedMsg.Fdef isOSDiskField = new XmlManagedMsg.Fdef("isOSDisk", XmlManagedMsg.PrimitiveType.BOOL, 4783947, false, false);
        fields.Add(isOSDiskField);

XmlManagedMsg.Fdef nDiskProvisioningTypeField = new XmlManagedMsg.Fdef("nDiskProvisioningType", XmlManagedMsg.PrimitiveType.INT, 1556754, false, false);
        fields.Add(nDiskProvisioningTypeField);

XmlManagedMsg.Fdef isPremiumDiskField = new XmlManagedMsg.Fdef("isPremiumDisk", XmlManagedMsg.PrimitiveType.BOOL, 13429002, false, false);
        fields.Add(isPremiumDiskField);

XmlManagedMsg.Fdef iqnField = new XmlManagedMsg.Fdef("iqn", XmlManagedMsg.PrimitiveType.STRING, 104518, false, false);
        fields.Add(iqnField);

XmlManagedMsg.Fdef bDiskFilteredField = new XmlManagedMsg.Fdef("bDiskFiltered", XmlManagedMsg.PrimitiveType.BOOL, 10235990, false, false);
        fields.Add(bDiskFilteredField);

XmlManagedMsg.Fdef iscsiSessionIdField = new XmlManagedMsg.Fdef("iscsiSessionId", XmlManagedMsg.PrimitiveType.STRING, 959106, false, false);
        fields.Add(iscsiSessionIdField);

XmlManagedMsg.Fdef targetPortField = new XmlManagedMsg.Fdef("targetPort", XmlManagedMsg.PrimitiveType.STRING, 16731570, false, false);
        fields.Add(targetPortField);

XmlManagedMsg.Fdef bIsIndependentDiskField = new XmlManagedMsg.Fdef("bIsIndependentDisk", XmlManagedMsg.PrimitiveType.BOOL, 6614379, false, false);
        fields.Add(bIsIndependentDiskField);

XmlManagedMsg.Fdef strDiskParentFileNameField = new XmlManagedMsg.Fdef("strDiskParentFileName", XmlManagedMsg.PrimitiveType.STRING, 7265279, false, false);
        fields.Add(strDiskParentFileNameField);

XmlManagedMsg.Fdef strLUNUUIDField = new XmlManagedMsg.Fdef("strLUNUUID", XmlManagedMsg.PrimitiveType.STRING, 2011599, false, false);
        fields.Add(strLUNUUIDField);

XmlManagedMsg.Fdef strCreatedDiskIdField = new XmlManagedMsg.Fdef("strCreatedDiskId", XmlManagedMsg.PrimitiveType.STRING, 16419311, false, false);
        fields.Add(strCreatedDiskIdField);

XmlManagedMsg.Fdef nMaxSizeInBytesField = new XmlManagedMsg.Fdef("nMaxSizeInBytes", XmlManagedMsg.PrimitiveType.LONG, 14157583, false, false);
        fields.Add(nMaxSizeInBytesField);

XmlManagedMsg.Fdef bIsPersistentDiskField = new XmlManagedMsg.Fdef("bIsPersistentDisk", XmlManagedMsg.PrimitiveType.BOOL, 16495904, false, false);
        fields.Add(bIsPersistentDiskField);

XmlManagedMsg.Fdef strLabelField = new XmlManagedMsg.Fdef("strLabel", XmlManagedMsg.PrimitiveType.STRING, 6227779, false, false);
        fields.Add(strLabelField);

XmlManagedMsg.Fdef strDiskFullNameField = new XmlManagedMsg.Fdef("strDiskFullName", XmlManagedMsg.PrimitiveType.STRING, 2885448, false, false);
        fields.Add(strDiskFullNameField);

XmlManagedMsg.Fdef nControllerBusNumberField = new XmlManagedMsg.Fdef("nControllerBusNumber", XmlManagedMsg.PrimitiveType.INT, 3692127, false, false);
        fields.Add(nControllerBusNumberField);

XmlManagedMsg.Fdef bChangeIdValidField = new XmlManagedMsg.Fdef("bChangeIdValid", XmlManagedMsg.PrimitiveType.BOOL, 2615439, false, false);
        fields.Add(bChangeIdValidField);

XmlManagedMsg.Fdef strDiskGuidField = new XmlManagedMsg.Fdef("strDiskGuid", XmlManagedMsg.PrimitiveType.STRING, 16671511, false, false);
        fields.Add(strDiskGuidField);

XmlManagedMsg.Fdef nDiskTypeField = new XmlManagedMsg.Fdef("nDiskType", XmlManagedMsg.PrimitiveType.INT, 15667461, false, false);
        fields.Add(nDiskTypeField);

XmlManagedMsg.Fdef strDiskAccessURIField = new XmlManagedMsg.Fdef("strDiskAccessURI", XmlManagedMsg.PrimitiveType.STRING, 3196314, false, false);
        fields.Add(strDiskAccessURIField);

XmlManagedMsg.Fdef isManagedDiskField = new XmlManagedMsg.Fdef("isManagedDisk", XmlManagedMsg.PrimitiveType.BOOL, 8341074, false, false);
        fields.Add(isManagedDiskField);

XmlManagedMsg.Fdef strDatastoreNameField = new XmlManagedMsg.Fdef("strDatastoreName", XmlManagedMsg.PrimitiveType.STRING, 2058225, false, false);
        fields.Add(strDatastoreNameField);

XmlManagedMsg.Fdef extentsRestoredField = new XmlManagedMsg.Fdef("extentsRestored", XmlManagedMsg.PrimitiveType.LONG, 1077567, false, false);
        fields.Add(extentsRestoredField);

XmlManagedMsg.Fdef strSnapshotIdField = new XmlManagedMsg.Fdef("strSnapshotId", XmlManagedMsg.PrimitiveType.STRING, 10538768, false, false);
        fields.Add(strSnapshotIdField);

XmlManagedMsg.Fdef strControllerTypeField = new XmlManagedMsg.Fdef("strControllerType", XmlManagedMsg.PrimitiveType.STRING, 3578247, false, false);
        fields.Add(strControllerTypeField);

XmlManagedMsg.Fdef strDiskIndexNameField = new XmlManagedMsg.Fdef("strDiskIndexName", XmlManagedMsg.PrimitiveType.STRING, 1915567, false, false);
        fields.Add(strDiskIndexNameField);

XmlManagedMsg.Fdef strDiskNewNameField = new XmlManagedMsg.Fdef("strDiskNewName", XmlManagedMsg.PrimitiveType.STRING, 526589, false, false);
        fields.Add(strDiskNewNameField);

XmlManagedMsg.Fdef lastErrorCodeField = new XmlManagedMsg.Fdef("lastErrorCode", XmlManagedMsg.PrimitiveType.ULONG, 11060767, false, false);
        fields.Add(lastErrorCodeField);

XmlManagedMsg.Fdef bDiskBlockInfoCollectedField = new XmlManagedMsg.Fdef("bDiskBlockInfoCollected", XmlManagedMsg.PrimitiveType.BOOL, 10139181, false, false);
        fields.Add(bDiskBlockInfoCollectedField);

XmlManagedMsg.Fdef bInActiveChainField = new XmlManagedMsg.Fdef("bInActiveChain", XmlManagedMsg.PrimitiveType.BOOL, 13147060, false, false);
        fields.Add(bInActiveChainField);

XmlManagedMsg.Fdef backupFlagsField = new XmlManagedMsg.Fdef("backupFlags", XmlManagedMsg.PrimitiveType.ULONG, 5886437, false, false);
        fields.Add(backupFlagsField);

XmlManagedMsg.Fdef bEncryptedField = new XmlManagedMsg.Fdef("bEncrypted", XmlManagedMsg.PrimitiveType.BOOL, 12560258, false, false);
        fields.Add(bEncryptedField);

XmlManagedMsg.Fdef nCurrSizeInBytesField = new XmlManagedMsg.Fdef("nCurrSizeInBytes", XmlManagedMsg.PrimitiveType.LONG, 14390053, false, false);
        fields.Add(nCurrSizeInBytesField);

XmlManagedMsg.Fdef targetPortalField = new XmlManagedMsg.Fdef("targetPortal", XmlManagedMsg.PrimitiveType.STRING, 6468957, false, false);
        fields.Add(targetPortalField);

XmlManagedMsg.Fdef strCreatedDiskIndexNameField = new XmlManagedMsg.Fdef("strCreatedDiskIndexName", XmlManagedMsg.PrimitiveType.STRING, 14060329, false, false);
        fields.Add(strCreatedDiskIndexNameField);

// The lists are added after every scalar, in declaration order among themselves.
XmlManagedMsg.Fdef childDiskListField = new XmlManagedMsg.Fdef("childDiskList", XmlManagedMsg.PrimitiveType.CLASS, 14588183, true, false);
        fields.Add(childDiskListField);

XmlManagedMsg.Fdef changeIdListField = new XmlManagedMsg.Fdef("changeIdList", XmlManagedMsg.PrimitiveType.STRING, 8169513, true, false);
        fields.Add(changeIdListField);

XmlManagedMsg.Fdef mapContentField = new XmlManagedMsg.Fdef("mapContent", XmlManagedMsg.PrimitiveType.CLASS, 10921853, true, false);
        fields.Add(mapContentField);

XmlManagedMsg.Fdef tagsField = new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281, true, false);
        fields.Add(tagsField);


// The caller owns the returned list. Changing it does not affect later calls, which each build a
// fresh list.
return fields;
    }

    /// <summary>
    /// Returns a new object for the attribute that the given field carries, of the requested kind.
    /// Scalar fields answer XmlAttributeAttribute and DataMemberAttribute; list fields answer
    /// XmlElementAttribute, ListAttribute and DataMemberAttribute. Any other kind, or an unknown
    /// id, gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 0:
            if (fieldId == 10235990u) {
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    // Created without a name, so serialization uses the member name, as with the
                    // attribute on the property itself.
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                    // The DataMemberAttribute kind is answered with an IMWSDataMember instance
                    // rather than System.Runtime.Serialization.DataMemberAttribute.
                    return new IMWSDataMember();
                }

                // Asking a scalar field for XmlElementAttribute or ListAttribute returns null
                // here; the lookup does not continue to other ids.
                return null;
            }

            if (fieldId == 16731570u) {
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                    return new IMWSDataMember();
                }

                return null;
            }

            if (fieldId == 13147060u) {
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                    return new IMWSDataMember();
                }

                return null;
            }

            break;
            case 1:
            if (fieldId == 3786361u) {
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                    return new IMWSDataMember();
                }

                return null;
            }

            if (fieldId == 16419311u) {
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                    return new IMWSDataMember();
                }

                return null;
            }

            if (fieldId == 16671511u) {
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                    return new IMWSDataMember();
                }

                return null;
            }

            if (fieldId == 15667461u) {
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                    return new IMWSDataMember();
                }

                return null;
            }

            if (fieldId == 3552281u) {
                if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                    // The element name and Unqualified form repeat those on the tags property.
                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }

                if ((attributeName == AttributeEnum.ListAttribute)) {
                    // Returns a ListAttribute built from this literal type-name string; it is not
                    // read from the property's own attribute.
                    return new ListAttribute("VirtualServerMsg.XenTuple");
                }

                if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                    return new IMWSDataMember();
                }

                return null;
            }

            if (fieldId == 10139181u) {
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                    return new IMWSDataMember();
                }

                return null;
            }

            break;
            case 2:
            if (fieldId == 13429002u) {
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                    return new IMWSDataMember();
                }

                return null;
            }

            break;
            case 3:
            if (fieldId == 8067323u) {
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                    return new IMWSDataMember();
                }

                return null;
            }

            if (fieldId == 14588183u) {
                if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                    return new System.Xml.Serialization.XmlElementAttribute("childDiskList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }

                if ((attributeName == AttributeEnum.ListAttribute)) {
                    return new ListAttribute("VirtualServerMsg.vmChildDisk");
                }

                if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                    return new IMWSDataMember();
                }

                return null;
            }

            if (fieldId == 8169513u) {
                if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                    return new System.Xml.Serialization.XmlElementAttribute("changeIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }

                if ((attributeName == AttributeEnum.ListAttribute)) {
                    // For the string list, the ListAttribute carries String, the same value as on
                    // the changeIdList property.
                    return new ListAttribute("String");
                }

                if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                    return new IMWSDataMember();
                }

                return null;
            }

            if (fieldId == 14157583u) {
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                    return new IMWSDataMember();
                }

                return null;
            }

            if (fieldId == 10921853u) {
                if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                    return new System.Xml.Serialization.XmlElementAttribute("mapContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }

                if ((attributeName == AttributeEnum.ListAttribute)) {
                    return new ListAttribute("VirtualServerMsg.XenTuple");
                }

                if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                    return new IMWSDataMember();
                }

                return null;
            }

            if (fieldId == 14390053u) {
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                    return new IMWSDataMember();
                }

                return null;
            }

            break;
            case 4:
            if (fieldId == 1556754u) {
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                    return new IMWSDataMember();
                }

                return null;
            }

            if (fieldId == 16495904u) {
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                    return new IMWSDataMember();
                }

                return null;
            }

            if (fieldId == 3196314u) {
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                    return new IMWSDataMember();
                }

                return null;
            }

            if (fieldId == 8341074u) {
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                    return new IMWSDataMember();
                }

                return null;
            }

            break;
            case 5:
            if (fieldId == 2058225u) {
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                    return new IMWSDataMember();
                }

                return null;
            }

            break;
            case 6:
            if (fieldId == 959106u) {
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                    return new IMWSDataMember();
                }

                return null;
            }

            break;
            case 7:
            if (fieldId == 4783947u) {
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                    return new IMWSDataMember();
                }

                return null;
            }

            if (fieldId == 3692127u) {
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                    return new IMWSDataMember();
                }

                return null;
            }

            if (fieldId == 1077567u) {
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                    return new IMWSDataMember();
                }

                return null;
            }

            if (fieldId == 3578247u) {
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                    return new IMWSDataMember();
                }

                return null;
            }

            if (fieldId == 1915567u) {
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                    return new IMWSDataMember();
                }

                return null;
            }

            if (fieldId == 11060767u) {
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                    return new IMWSDataMember();
                }

                return null;
            }

            if (fieldId == 5886437u) {
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                    return new IMWSDataMember();
                }

                return null;
            }

            if (fieldId == 6468957u) {
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                    return new IMWSDataMember();
                }

                return null;
            }

            break;
            case 8:
            if (fieldId == 104518u) {
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                    return new IMWSDataMember();
                }

                return null;
            }

            if (fieldId == 2885448u) {
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                    return new IMWSDataMember();
                }

                return null;
            }

            if (fieldId == 10538768u) {
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                    return new IMWSDataMember();
                }

                return null;
            }

            if (fieldId == 12560258u) {
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                    return new IMWSDataMember();
                }

                return null;
            }

            break;
            case 9:
            if (fieldId == 6614379u) {
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                    return new IMWSDataMember();
                }

                return null;
            }

            if (fieldId == 7265279u) {
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                    return new IMWSDataMember();
                }

                return null;
            }

            if (fieldId == 2011599u) {
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                    return new IMWSDataMember();
                }

                return null;
            }

            if (fieldId == 6227779u) {
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                    return new IMWSDataMember();
                }

                return null;
            }

            if (fieldId == 2615439u) {
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                    return new IMWSDataMember();
                }

                return null;
            }

            if (fieldId == 526589u) {
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                    return new IMWSDataMember();
                }

                return null;
            }

            if (fieldId == 14060329u) {
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                    return new IMWSDataMember();
                }

                return null;
            }

            break;
        }

        // Ids that match no case, or enter a case but match none of its ids, end here with null.
        return null;
    }

    /// <summary>
    /// Answers the three class-level kinds: DataContractAttribute as an IMWSDataContract,
    /// SerializableAttribute, and an XmlRootAttribute. Any other kind gets null, and each call
    /// builds new instances.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        if ((attributeName == AttributeEnum.DataContractAttribute)) {
            return new IMWSDataContract();
        }

        if ((attributeName == AttributeEnum.SerializableAttribute)) {
            return new System.SerializableAttribute();
        }

        if ((attributeName == AttributeEnum.XmlRootAttribute)) {
            // Root element name VirtualServer_vmDisk with an empty namespace and IsNullable false,
            // matching the attribute on the class declaration.
            return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmDisk") { Namespace = "", IsNullable = false };
        }

        return null;
    }

    /// <summary>
    /// Public flags that record assignment, one for each property. They start false, and only the
    /// property setters, called directly or through setFieldValue, set them true. Because the
    /// isXSet setters ignore their value, writing these fields directly is the only way to mark a
    /// member unset again.
    /// </summary>
    public bool strDiskChangeIdFieldSpecified = false;

    public bool nUnitNumberFieldSpecified = false;

    public bool isOSDiskFieldSpecified = false;

    public bool nDiskProvisioningTypeFieldSpecified = false;

    public bool isPremiumDiskFieldSpecified = false;

    public bool iqnFieldSpecified = false;

    /// <summary>
    /// For list members, assignment alone sets the flag. Adding items to the list later does not
    /// change it, and getFieldValue ignores it whenever the list is null.
    /// </summary>
    public bool childDiskListFieldSpecified = false;

    public bool bDiskFilteredFieldSpecified = false;

    public bool iscsiSessionIdFieldSpecified = false;

    public bool targetPortFieldSpecified = false;

    public bool bIsIndependentDiskFieldSpecified = false;

    public bool strDiskParentFileNameFieldSpecified = false;

    public bool strLUNUUIDFieldSpecified = false;

    public bool changeIdListFieldSpecified = false;

    public bool strCreatedDiskIdFieldSpecified = false;

    public bool nMaxSizeInBytesFieldSpecified = false;

    public bool mapContentFieldSpecified = false;

    public bool bIsPersistentDiskFieldSpecified = false;

    public bool strLabelFieldSpecified = false;

    public bool strDiskFullNameFieldSpecified = false;

    public bool nControllerBusNumberFieldSpecified = false;

    public bool bChangeIdValidFieldSpecified = false;

    public bool strDiskGuidFieldSpecified = false;

    public bool nDiskTypeFieldSpecified = false;

    public bool strDiskAccessURIFieldSpecified = false;

    public bool isManagedDiskFieldSpecified = false;

    public bool strDatastoreNameFieldSpecified = false;

    public bool tagsFieldSpecified = false;

    public bool extentsRestoredFieldSpecified = false;

    public bool strSnapshotIdFieldSpecified = false;

    public bool strControllerTypeFieldSpecified = false;

    public bool strDiskIndexNameFieldSpecified = false;

    public bool strDiskNewNameFieldSpecified = false;

    public bool lastErrorCodeFieldSpecified = false;

    public bool bDiskBlockInfoCollectedFieldSpecified = false;

    public bool bInActiveChainFieldSpecified = false;

    public bool backupFlagsFieldSpecified = false;

    public bool bEncryptedFieldSpecified = false;

    public bool nCurrSizeInBytesFieldSpecified = false;

    public bool targetPortalFieldSpecified = false;

    /// <summary>
    /// Last flag. Each of the 41 properties has exactly one flag here, named after its backing
    /// field followed by Specified.
    /// </summary>
    public bool strCreatedDiskIndexNameFieldSpecified = false;
}
}
