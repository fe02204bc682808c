/*
 * Holds one search-view record as a serializable message of 23 attribute-style properties: ints,
 * strings and one SEDSType enum. Each property has a public flag that records whether it was ever
 * assigned. Every property setter stores the value and then raises its flag, so callers can tell
 * "never set" apart from a value that just equals the default, such as 0 or null. Beyond the XML
 * and data-contract attributes, the class overrides CSMessageBase hooks that reach the same fields
 * through numeric ids: name-to-id lookup, typed field definitions, boxed get and set, and
 * attribute objects for each field and for the class. All of those id-based methods share one
 * table of ids, sorted first by id % 10 and then matched exactly, so they must stay in agreement
 * with each other and with getAllFields.
 */
namespace MireRel { 
using System;
using System.Runtime.Serialization;
			using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
/// <summary>
/// Marked for binary, XML and data-contract serialization. The XmlRoot element name, empty
/// namespace and non-nullable setting are repeated in getClassAttribute, so a change here needs the
/// same change there to keep the two views of the class in step.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCustomSearchView", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class IGAppMgrCustomSearchView : CSMessageBase {
    
    /// <summary>
    /// Backing field for ownerType. Like every int backing field below, it starts at 0, which is
    /// also what the getter returns before any assignment; only ownerTypeFieldSpecified tells
    /// whether that 0 was actually supplied.
    /// </summary>
    private int ownerTypeField;
    
    private int coreAttributeField;
    
    private int searchViewIdField;
    
    private int clientIdField;
    
    /// <summary>
    /// String backing fields such as this one start as null. A setter call with null still raises
    /// the matching flag, so "set to null" and "never set" differ only in the flag.
    /// </summary>
    private string dsTypeField;
    
    private string dataSourceNameField;
    
    private int referenceIdField;
    
    private string coreNameField;
    
    private string viewInfoField;
    
    private int dataSourceIdField;
    
    private int multinodeDSIDField;
    
    private string actualCoreNameField;
    
    private string searchViewNameField;
    
    private int dataSourceAttributeField;
    
    private int cloudIdField;
    
    private int ownerUserIdField;
    
    private int createUTCTimeField;
    
    private int attributeField;
    
    private int coreIdField;
    
    /// <summary>
    /// The only backing field with an explicit initial value: dataSourceType reads as SEDSType.NONE
    /// until assigned, while dataSourceTypeFieldSpecified stays false.
    /// </summary>
    private SEDSType dataSourceTypeField = SEDSType.NONE;
    
    private int modifiedByUserIdField;
    
    private int modifiedUTCTimeField;
    
    private int statusField;
    
    /// <summary>
    /// Serialized as an XML attribute and a data member. Its id 877709 ends in 9, so the id-based
    /// methods below find it in their case 9 branch, next to coreAttribute and dataSourceType.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
   [System.Runtime.Serialization.DataMemberAttribute()]
    public int ownerType {
        get {
            return this.ownerTypeField;
        }
        // Every property setter in this class follows the same two steps, store then mark; a
        // serializer that fills the property through its setter therefore raises the flag as well.
        set {
            this.ownerTypeField = value;
            // Raised on every assignment, even when the value equals the one already held or is 0.
            // Nothing in the class lowers it again; only a direct write to the public flag field
            // does.
            this.ownerTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports ownerTypeFieldSpecified. Its setter body is empty, so writing true or false here is
    /// silently discarded. To clear the flag, assign the public ownerTypeFieldSpecified field
    /// instead.
    /// </summary>
    public bool isownerTypeSet
    {
        get
        {
            return this.ownerTypeFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Id 12402109 gives 12402109 % 10 = 9, so this field sits in bucket 9 of getFieldValue,
    /// setFieldValue, getFieldDef and getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
   [System.Runtime.Serialization.DataMemberAttribute()]
    public int coreAttribute {
        get {
            return this.coreAttributeField;
        }
        set {
            this.coreAttributeField = value;
            this.coreAttributeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in effect, like every is...Set property here: the getter mirrors
    /// coreAttributeFieldSpecified and the setter ignores its value.
    /// </summary>
    public bool iscoreAttributeSet
    {
        get
        {
            return this.coreAttributeFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Id 11117160 ends in 0, placing it first in the five-entry bucket 0 that it shares with
    /// coreName, dataSourceId, attribute and modifiedByUserId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
   [System.Runtime.Serialization.DataMemberAttribute()]
    public int searchViewId {
        get {
            return this.searchViewIdField;
        }
        set {
            this.searchViewIdField = value;
            this.searchViewIdFieldSpecified = true;
        }
    }
    
    public bool issearchViewIdSet
    {
        get
        {
            return this.searchViewIdFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Id 2438726 ends in 6; bucket 6 holds four fields, clientId, searchViewName, cloudId and
    /// modifiedUTCTime, which are checked in that order.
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
    
    public bool isclientIdSet
    {
        get
        {
            return this.clientIdFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// A string, unlike the int fields around it, so setFieldValue casts to string for this id. Id
    /// 2175081 ends in 1 and shares bucket 1 with createUTCTime.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
   [System.Runtime.Serialization.DataMemberAttribute()]
    public string dsType {
        get {
            return this.dsTypeField;
        }
        set {
            this.dsTypeField = value;
            this.dsTypeFieldSpecified = true;
        }
    }
    
    public bool isdsTypeSet
    {
        get
        {
            return this.dsTypeFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// String field with id 16683152, which ends in 2, so it is found in bucket 2 together with
    /// referenceId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
   [System.Runtime.Serialization.DataMemberAttribute()]
    public string dataSourceName {
        get {
            return this.dataSourceNameField;
        }
        set {
            this.dataSourceNameField = value;
            this.dataSourceNameFieldSpecified = true;
        }
    }
    
    public bool isdataSourceNameSet
    {
        get
        {
            return this.dataSourceNameFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Int field with id 565702. It also ends in 2 and is tested after dataSourceName in that
    /// bucket.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
   [System.Runtime.Serialization.DataMemberAttribute()]
    public int referenceId {
        get {
            return this.referenceIdField;
        }
        set {
            this.referenceIdField = value;
            this.referenceIdFieldSpecified = true;
        }
    }
    
    public bool isreferenceIdSet
    {
        get
        {
            return this.referenceIdFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// String field with id 2406090, which ends in 0. It sits second in bucket 0, after
    /// searchViewId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
   [System.Runtime.Serialization.DataMemberAttribute()]
    public string coreName {
        get {
            return this.coreNameField;
        }
        set {
            this.coreNameField = value;
            this.coreNameFieldSpecified = true;
        }
    }
    
    public bool iscoreNameSet
    {
        get
        {
            return this.coreNameFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// String field with id 4339955. As the only id ending in 5, it is alone in bucket 5. The
    /// content is stored as given, with no parsing or checks in this class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
   [System.Runtime.Serialization.DataMemberAttribute()]
    public string viewInfo {
        get {
            return this.viewInfoField;
        }
        set {
            this.viewInfoField = value;
            this.viewInfoFieldSpecified = true;
        }
    }
    
    public bool isviewInfoSet
    {
        get
        {
            return this.viewInfoFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Int field with id 3334240, third in bucket 0. It is separate from multinodeDSID, which has
    /// its own id and flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
   [System.Runtime.Serialization.DataMemberAttribute()]
    public int dataSourceId {
        get {
            return this.dataSourceIdField;
        }
        set {
            this.dataSourceIdField = value;
            this.dataSourceIdFieldSpecified = true;
        }
    }
    
    public bool isdataSourceIdSet
    {
        get
        {
            return this.dataSourceIdFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Int field with id 12030757. As the only id ending in 7, it has bucket 7 to itself.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
   [System.Runtime.Serialization.DataMemberAttribute()]
    public int multinodeDSID {
        get {
            return this.multinodeDSIDField;
        }
        set {
            this.multinodeDSIDField = value;
            this.multinodeDSIDFieldSpecified = true;
        }
    }
    
    public bool ismultinodeDSIDSet
    {
        get
        {
            return this.multinodeDSIDFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// String field with id 7034488, which ends in 8. It is independent of coreName: setting one
    /// neither copies to nor flags the other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
   [System.Runtime.Serialization.DataMemberAttribute()]
    public string actualCoreName {
        get {
            return this.actualCoreNameField;
        }
        set {
            this.actualCoreNameField = value;
            this.actualCoreNameFieldSpecified = true;
        }
    }
    
    public bool isactualCoreNameSet
    {
        get
        {
            return this.actualCoreNameFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// String field with id 13430936, second in bucket 6. setFieldValue casts to string here, so a
    /// boxed int passed for this id throws InvalidCastException.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
   [System.Runtime.Serialization.DataMemberAttribute()]
    public string searchViewName {
        get {
            return this.searchViewNameField;
        }
        set {
            this.searchViewNameField = value;
            this.searchViewNameFieldSpecified = true;
        }
    }
    
    public bool issearchViewNameSet
    {
        get
        {
            return this.searchViewNameFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Int field with id 167863, which ends in 3 and shares bucket 3 with ownerUserId. It is
    /// independent of coreAttribute and attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
   [System.Runtime.Serialization.DataMemberAttribute()]
    public int dataSourceAttribute {
        get {
            return this.dataSourceAttributeField;
        }
        set {
            this.dataSourceAttributeField = value;
            this.dataSourceAttributeFieldSpecified = true;
        }
    }
    
    public bool isdataSourceAttributeSet
    {
        get
        {
            return this.dataSourceAttributeFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Int field with id 10956336, third in bucket 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
   [System.Runtime.Serialization.DataMemberAttribute()]
    public int cloudId {
        get {
            return this.cloudIdField;
        }
        set {
            this.cloudIdField = value;
            this.cloudIdFieldSpecified = true;
        }
    }
    
    public bool iscloudIdSet
    {
        get
        {
            return this.cloudIdFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Int field with id 10615513, second in bucket 3. It is separate from modifiedByUserId, which
    /// has its own flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
   [System.Runtime.Serialization.DataMemberAttribute()]
    public int ownerUserId {
        get {
            return this.ownerUserIdField;
        }
        set {
            this.ownerUserIdField = value;
            this.ownerUserIdFieldSpecified = true;
        }
    }
    
    public bool isownerUserIdSet
    {
        get
        {
            return this.ownerUserIdFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Held as a plain int with id 5192181 in bucket 1. The class neither converts nor validates
    /// it, so any int value is accepted.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
   [System.Runtime.Serialization.DataMemberAttribute()]
    public int createUTCTime {
        get {
            return this.createUTCTimeField;
        }
        set {
            this.createUTCTimeField = value;
            this.createUTCTimeFieldSpecified = true;
        }
    }
    
    public bool iscreateUTCTimeSet
    {
        get
        {
            return this.createUTCTimeFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Int field with id 13085340, fourth in bucket 0. The name clashes with no member of the base
    /// class shown here because the id methods reach it only by id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
   [System.Runtime.Serialization.DataMemberAttribute()]
    public int attribute {
        get {
            return this.attributeField;
        }
        set {
            this.attributeField = value;
            this.attributeFieldSpecified = true;
        }
    }
    
    public bool isattributeSet
    {
        get
        {
            return this.attributeFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Int field with id 4279578, second in bucket 8 after actualCoreName.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
   [System.Runtime.Serialization.DataMemberAttribute()]
    public int coreId {
        get {
            return this.coreIdField;
        }
        set {
            this.coreIdField = value;
            this.coreIdFieldSpecified = true;
        }
    }
    
    public bool iscoreIdSet
    {
        get
        {
            return this.coreIdFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// The only enum-typed member. Its id 107839 ends in 9, and its Fdef uses PrimitiveType.Enum
    /// with the last constructor flag true, whereas every other field has false there.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public SEDSType dataSourceType {
        get {
            return this.dataSourceTypeField;
        }
        set {
            this.dataSourceTypeField = value;
            this.dataSourceTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Until the setter runs, this returns false while dataSourceType already reads SEDSType.NONE,
    /// so callers should consult this flag rather than compare against NONE.
    /// </summary>
    public bool isdataSourceTypeSet
    {
        get
        {
            return this.dataSourceTypeFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Int field with id 5822310, last in bucket 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int modifiedByUserId {
        get {
            return this.modifiedByUserIdField;
        }
        set {
            this.modifiedByUserIdField = value;
            this.modifiedByUserIdFieldSpecified = true;
        }
    }
    
    public bool ismodifiedByUserIdSet
    {
        get
        {
            return this.modifiedByUserIdFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Plain int with id 7776136, last in bucket 6. Like createUTCTime, it is stored without
    /// conversion.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int modifiedUTCTime {
        get {
            return this.modifiedUTCTimeField;
        }
        set {
            this.modifiedUTCTimeField = value;
            this.modifiedUTCTimeFieldSpecified = true;
        }
    }
    
    public bool ismodifiedUTCTimeSet
    {
        get
        {
            return this.modifiedUTCTimeFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Int field with id 13488114. As the only id ending in 4, it is alone in bucket 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
     public int status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }
    
    public bool isstatusSet
    {
        get
        {
            return this.statusFieldSpecified;
        }
        set
        {
        }
    }        
    
    /// <summary>
    /// Gives the message framework the type's name and namespace together with a fixed number. A
    /// new Cdef is built on each call, so callers receive separate instances.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("IGAppMgrCustomSearchView", "MireRel", 248308691);
    }
    
    #region IMPLEMENTING GET FIELD VALUE
    
    /// <summary>
    /// Get the value of only those fields that are set.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Despite the summary, the method assigns fieldValue for any known id, boxing ints and the
        // enum, even when the flag is false; the boolean result carries the flag. For example, id
        // 13488114 gives 13488114 % 10 = 4, case 4 matches, fieldValue becomes the boxed status,
        // and the result is statusFieldSpecified. A negative id leaves a negative remainder in C#,
        // so it matches no case.
        switch(fieldId%10)
        {
            case 0:
                // Within a bucket, ids are compared exactly. The remainder only narrows the
                // search, so two ids with the same last digit never collide.
                if (fieldId == 11117160)
                {
                    fieldValue = this.searchViewId;
                    return this.searchViewIdFieldSpecified;
                }
                else  if (fieldId == 2406090)
                {
                    fieldValue = this.coreName;
                    return this.coreNameFieldSpecified;
                }
                else  if (fieldId == 3334240)
                {
                    fieldValue = this.dataSourceId;
                    return this.dataSourceIdFieldSpecified;
                }
                else  if (fieldId == 13085340)
                {
                    fieldValue = this.attribute;
                    return this.attributeFieldSpecified;
                }
                else  if (fieldId == 5822310)
                {
                    fieldValue = this.modifiedByUserId;
                    return this.modifiedByUserIdFieldSpecified;
                }
                // A last digit that matches but an id that does not falls out of the switch here,
                // as it does in every bucket below.
                break;
            case 1:
                if (fieldId == 2175081)
                {
                    fieldValue = this.dsType;
                    return this.dsTypeFieldSpecified;
                }
                else  if (fieldId == 5192181)
                {
                    fieldValue = this.createUTCTime;
                    return this.createUTCTimeFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 16683152)
                {
                    fieldValue = this.dataSourceName;
                    return this.dataSourceNameFieldSpecified;
                }
                else  if (fieldId == 565702)
                {
                    fieldValue = this.referenceId;
                    return this.referenceIdFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 167863)
                {
                    fieldValue = this.dataSourceAttribute;
                    return this.dataSourceAttributeFieldSpecified;
                }
                else  if (fieldId == 10615513)
                {
                    fieldValue = this.ownerUserId;
                    return this.ownerUserIdFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 13488114)
                {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 4339955)
                {
                    fieldValue = this.viewInfo;
                    return this.viewInfoFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 2438726)
                {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                else  if (fieldId == 13430936)
                {
                    fieldValue = this.searchViewName;
                    return this.searchViewNameFieldSpecified;
                }
                else  if (fieldId == 10956336)
                {
                    fieldValue = this.cloudId;
                    return this.cloudIdFieldSpecified;
                }
                else  if (fieldId == 7776136)
                {
                    fieldValue = this.modifiedUTCTime;
                    return this.modifiedUTCTimeFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 12030757)
                {
                    fieldValue = this.multinodeDSID;
                    return this.multinodeDSIDFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 7034488)
                {
                    fieldValue = this.actualCoreName;
                    return this.actualCoreNameFieldSpecified;
                }
                else  if (fieldId == 4279578)
                {
                    fieldValue = this.coreId;
                    return this.coreIdFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 877709)
                {
                    fieldValue = this.ownerType;
                    return this.ownerTypeFieldSpecified;
                }
                else  if (fieldId == 12402109)
                {
                    fieldValue = this.coreAttribute;
                    return this.coreAttributeFieldSpecified;
                }
                else  if (fieldId == 107839)
                {
                    fieldValue = this.dataSourceType;
                    return this.dataSourceTypeFieldSpecified;
                }
                break;
            
        }
        
        // Reached for unknown ids. fieldValue keeps whatever the caller passed in, so the caller
        // must rely on the false result and not on fieldValue.
        return false;
    }
    #endregion
    
    #region IMPLEMENTING SET FIELD VALUE
    /// <summary>
    /// Writes go through the property setters, so every successful call also raises the field's
    /// flag. Unknown ids, including negative ones, are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same id-to-bucket layout as getFieldValue. A new field has to be added to the
        // matching case in both methods, and also in getFieldDef, getFieldAttribute,
        // getNameToFieldId and getAllFields.
        switch(fieldId%10)
        {
            case 0:
                if (fieldId == 11117160)
                {
                    // Unboxing to int needs a boxed int exactly: a boxed long or short throws
                    // InvalidCastException even when the number fits, and null throws
                    // NullReferenceException, leaving the field and its flag untouched.
                    this.searchViewId = (int)fieldValue;
                }
                else  if (fieldId == 2406090)
                {
                    // For string fields, null passes the cast and is stored with the flag raised;
                    // any non-string object throws InvalidCastException before the setter runs.
                    this.coreName = (string)fieldValue;
                }
                else  if (fieldId == 3334240)
                {
                    this.dataSourceId = (int)fieldValue;
                }
                else  if (fieldId == 13085340)
                {
                    this.attribute = (int)fieldValue;
                }
                else  if (fieldId == 5822310)
                {
                    this.modifiedByUserId = (int)fieldValue;
                }
                break;
            case 1:
                if (fieldId == 2175081)
                {
                    this.dsType = (string)fieldValue;
                }
                else  if (fieldId == 5192181)
                {
                    this.createUTCTime = (int)fieldValue;
                }
                break;
            case 2:
                if (fieldId == 16683152)
                {
                    this.dataSourceName = (string)fieldValue;
                }
                else  if (fieldId == 565702)
                {
                    this.referenceId = (int)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 167863)
                {
                    this.dataSourceAttribute = (int)fieldValue;
                }
                else  if (fieldId == 10615513)
                {
                    this.ownerUserId = (int)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 13488114)
                {
                    this.status = (int)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 4339955)
                {
                    this.viewInfo = (string)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 2438726)
                {
                    this.clientId = (int)fieldValue;
                }
                else  if (fieldId == 13430936)
                {
                    this.searchViewName = (string)fieldValue;
                }
                else  if (fieldId == 10956336)
                {
                    this.cloudId = (int)fieldValue;
                }
                else  if (fieldId == 7776136)
                {
                    this.modifiedUTCTime = (int)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 12030757)
                {
                    this.multinodeDSID = (int)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 7034488)
                {
                    this.actualCoreName = (string)fieldValue;
                }
                else  if (fieldId == 4279578)
                {
                    this.coreId = (int)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 877709)
                {
                    this.ownerType = (int)fieldValue;
                }
                else  if (fieldId == 12402109)
                {
                    this.coreAttribute = (int)fieldValue;
                }
                else  if (fieldId == 107839)
                {
                    // Expects a boxed SEDSType. A null value throws here, just as it does for the
                    // int fields.
                    this.dataSourceType = (SEDSType)fieldValue;
                }
                break;
        }
    }
        #endregion

    #region IMPLEMENTING GET ELEMENT CLASS
    /// <summary>
    /// The switch has no cases, so every id, known or not, returns null. No field here is a nested
    /// element type: all 23 are ints, strings or the enum.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
                  int fieldNum = fieldId%10;
           switch(fieldNum)
            {
            }
            return null;
    }
    #endregion

    #region IMPLEMENTING NAME TO FIELD ID
    /// <summary>
    /// Turns a property name into its numeric id for use with the other id-based methods, such as
    /// "status" giving 13488114. Matching is exact and case-sensitive, so "Status" is not found.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        // A null fieldName matches no case in a C# string switch and does not throw, so it also
        // ends at the fallback below.
        switch(fieldName)
        {
            case "ownerType":
                return 877709;
            case "coreAttribute":
                return 12402109;
            case "searchViewId":
                return 11117160;
            case "clientId":
                return 2438726;
            case "dsType":
                return 2175081;
            case "dataSourceName":
                return 16683152;
            case "referenceId":
                return 565702;
            case "coreName":
                return 2406090;
            case "viewInfo":
                return 4339955;
            case "dataSourceId":
                return 3334240;
            case "multinodeDSID":
                return 12030757;
            case "actualCoreName":
                return 7034488;
            case "searchViewName":
                return 13430936;
            case "dataSourceAttribute":
                return 167863;
            case "cloudId":
                return 10956336;
            case "ownerUserId":
                return 10615513;
            case "createUTCTime":
                return 5192181;
            case "attribute":
                return 13085340;
            case "coreId":
                return 4279578;
            case "dataSourceType":
                return 107839;
            case "modifiedByUserId":
                return 5822310;
            case "modifiedUTCTime":
                return 7776136;
            case "status":
                return 13488114;            
        }
        // 0 marks an unknown name. No field uses id 0, and 0 % 10 = 0 leads into bucket 0, where
        // no comparison matches, so passing this result on to the getters yields false or null.
        return 0;
    }
    #endregion

    #region IMPLEMENTING GET FIELD DEF
    /// <summary>
    /// Builds a fresh Fdef per call carrying the field name, its primitive kind (INTEGER, STRING or
    /// Enum), its id and two flags. Name and kind must match the property's real type, or
    /// setFieldValue will cast callers' values wrongly.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Same bucketing as getFieldValue; for instance 7034488 % 10 = 8 reaches actualCoreName
        // before coreId.
        switch(fieldId%10)
        {
            case 0:
                if (fieldId == 11117160)
                {
                    return new XmlManagedMsg.Fdef("searchViewId", XmlManagedMsg.PrimitiveType.INTEGER, 11117160, false, false);
                }
                else  if (fieldId == 2406090)
                {
                    return new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.STRING, 2406090, false, false);
                }
                else  if (fieldId == 3334240)
                {
                    return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.INTEGER, 3334240, false, false);
                }
                else  if (fieldId == 13085340)
                {
                    return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.INTEGER, 13085340, false, false);
                }
                else  if (fieldId == 5822310)
                {
                    return new XmlManagedMsg.Fdef("modifiedByUserId", XmlManagedMsg.PrimitiveType.INTEGER, 5822310, false, false);
                }
                break;
            case 1:
                if (fieldId == 2175081)
                {
                    return new XmlManagedMsg.Fdef("dsType", XmlManagedMsg.PrimitiveType.STRING, 2175081, false, false);
                }
                else  if (fieldId == 5192181)
                {
                    return new XmlManagedMsg.Fdef("createUTCTime", XmlManagedMsg.PrimitiveType.INTEGER, 5192181, false, false);
                }
                break;
            case 2:
                if (fieldId == 16683152)
                {
                    return new XmlManagedMsg.Fdef("dataSourceName", XmlManagedMsg.PrimitiveType.STRING, 16683152, false, false);
                }
                else  if (fieldId == 565702)
                {
                    return new XmlManagedMsg.Fdef("referenceId", XmlManagedMsg.PrimitiveType.INTEGER, 565702, false, false);
                }
                break;
            case 3:
                if (fieldId == 167863)
                {
                    return new XmlManagedMsg.Fdef("dataSourceAttribute", XmlManagedMsg.PrimitiveType.INTEGER, 167863, false, false);
                }
                else  if (fieldId == 10615513)
                {
                    return new XmlManagedMsg.Fdef("ownerUserId", XmlManagedMsg.PrimitiveType.INTEGER, 10615513, false, false);
                }
                break;
            case 4:
                if (fieldId == 13488114)
                {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INTEGER, 13488114, false, false);
                }
                break;
            case 5:
                if (fieldId == 4339955)
                {
                    return new XmlManagedMsg.Fdef("viewInfo", XmlManagedMsg.PrimitiveType.STRING, 4339955, false, false);
                }
                break;
            case 6:
                if (fieldId == 2438726)
                {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INTEGER, 2438726, false, false);
                }
                else  if (fieldId == 13430936)
                {
                    return new XmlManagedMsg.Fdef("searchViewName", XmlManagedMsg.PrimitiveType.STRING, 13430936, false, false);
                }
                else  if (fieldId == 10956336)
                {
                    return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.INTEGER, 10956336, false, false);
                }
                else  if (fieldId == 7776136)
                {
                    return new XmlManagedMsg.Fdef("modifiedUTCTime", XmlManagedMsg.PrimitiveType.INTEGER, 7776136, false, false);
                }
                break;
            case 7:
                if (fieldId == 12030757)
                {
                    return new XmlManagedMsg.Fdef("multinodeDSID", XmlManagedMsg.PrimitiveType.INTEGER, 12030757, false, false);
                }
                break;
            case 8:
                if (fieldId == 7034488)
                {
                    return new XmlManagedMsg.Fdef("actualCoreName", XmlManagedMsg.PrimitiveType.STRING, 7034488, false, false);
                }
                else  if (fieldId == 4279578)
                {
                    return new XmlManagedMsg.Fdef("coreId", XmlManagedMsg.PrimitiveType.INTEGER, 4279578, false, false);
                }
                break;
            case 9:
                if (fieldId == 877709)
                {
                    return new XmlManagedMsg.Fdef("ownerType", XmlManagedMsg.PrimitiveType.INTEGER, 877709, false, false);
                }
                else  if (fieldId == 12402109)
                {
                    return new XmlManagedMsg.Fdef("coreAttribute", XmlManagedMsg.PrimitiveType.INTEGER, 12402109, false, false);
                }
                else  if (fieldId == 107839)
                {
                    // The one definition with kind Enum and the last flag set to true.
                    // getAllFields repeats the same arguments, so a change here needs the same
                    // change there.
                    return new XmlManagedMsg.Fdef("dataSourceType", XmlManagedMsg.PrimitiveType.Enum, 107839, false, true);
                }
                break;
        }
        // Unknown ids give null, not an exception, so callers must check before using the result.
        return null;
    }
    #endregion

    #region IMPLEMENTING GET ALL FIELDS
    /// <summary>
    /// Lists all 23 field definitions in the order the backing fields are declared, which differs
    /// from the bucket order used elsewhere. Each entry must carry the same name, kind, id and
    /// flags as getFieldDef returns for that id.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        // A new list is built per call, so a caller may change it without affecting later calls.
        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("ownerType", XmlManagedMsg.PrimitiveType.INTEGER, 877709, false, false));
        fields.Add(new XmlManagedMsg.Fdef("coreAttribute", XmlManagedMsg.PrimitiveType.INTEGER, 12402109, false, false));
        fields.Add(new XmlManagedMsg.Fdef("searchViewId", XmlManagedMsg.PrimitiveType.INTEGER, 11117160, false, false));
        fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INTEGER, 2438726, false, false));
        fields.Add(new XmlManagedMsg.Fdef("dsType", XmlManagedMsg.PrimitiveType.STRING, 2175081, false, false));
        fields.Add(new XmlManagedMsg.Fdef("dataSourceName", XmlManagedMsg.PrimitiveType.STRING, 16683152, false, false));
        fields.Add(new XmlManagedMsg.Fdef("referenceId", XmlManagedMsg.PrimitiveType.INTEGER, 565702, false, false));
        fields.Add(new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.STRING, 2406090, false, false));
        fields.Add(new XmlManagedMsg.Fdef("viewInfo", XmlManagedMsg.PrimitiveType.STRING, 4339955, false, false));
        fields.Add(new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.INTEGER, 3334240, false, false));
        fields.Add(new XmlManagedMsg.Fdef("multinodeDSID", XmlManagedMsg.PrimitiveType.INTEGER, 12030757, false, false));
        fields.Add(new XmlManagedMsg.Fdef("actualCoreName", XmlManagedMsg.PrimitiveType.STRING, 7034488, false, false));
        fields.Add(new XmlManagedMsg.Fdef("searchViewName", XmlManagedMsg.PrimitiveType.STRING, 13430936, false, false));
        fields.Add(new XmlManagedMsg.Fdef("dataSourceAttribute", XmlManagedMsg.PrimitiveType.INTEGER, 167863, false, false));
        fields.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.INTEGER, 10956336, false, false));
        fields.Add(new XmlManagedMsg.Fdef("ownerUserId", XmlManagedMsg.PrimitiveType.INTEGER, 10615513, false, false));
        fields.Add(new XmlManagedMsg.Fdef("createUTCTime", XmlManagedMsg.PrimitiveType.INTEGER, 5192181, false, false));
        fields.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.INTEGER, 13085340, false, false));
        fields.Add(new XmlManagedMsg.Fdef("coreId", XmlManagedMsg.PrimitiveType.INTEGER, 4279578, false, false));
        // The only Enum entry in the list, matching the definition in getFieldDef for id 107839.
        fields.Add(new XmlManagedMsg.Fdef("dataSourceType", XmlManagedMsg.PrimitiveType.Enum, 107839, false, true));
        fields.Add(new XmlManagedMsg.Fdef("modifiedByUserId", XmlManagedMsg.PrimitiveType.INTEGER, 5822310, false, false));
        fields.Add(new XmlManagedMsg.Fdef("modifiedUTCTime", XmlManagedMsg.PrimitiveType.INTEGER, 7776136, false, false));
        fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INTEGER, 13488114, false, false));
        // The count here, 23, equals the number of flags and of cases in getNameToFieldId; a field
        // left out of this list would be missing from anything that walks it.
        return fields;
    }
    #endregion
    
    #region IMPLEMENTING IMWSDATAMEMBER
    /// <summary>
    /// For each of the 23 ids it returns the same pair: an XmlAttributeAttribute when asked for
    /// XmlAttribute and an IMWSDataMember when asked for DataMember. Any other attribute kind
    /// yields null, and so does an unknown id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Bucketed by id % 10 like the other lookups. For example, 4339955 % 10 = 5 reaches
        // viewInfo, the only id in bucket 5.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 11117160)
                {
                    // The inner switch is repeated per id so that one field could be given
                    // different attribute kinds without affecting the rest. At present all
                    // branches are identical.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        // Kinds such as DataContract or XmlRootAttribute are answered by
                        // getClassAttribute, not here, so field lookups return null for them.
                        default:
                            return null;
                    }
                } else if (fieldId == 2406090)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                } else if (fieldId == 3334240)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                } else if (fieldId == 13085340)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                } else if (fieldId == 5822310)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 2175081)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                } else if (fieldId == 5192181)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 16683152)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                } else if (fieldId == 565702)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 167863)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                } else if (fieldId == 10615513)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 13488114)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 4339955)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 2438726)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                } else if (fieldId == 13430936)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                } else if (fieldId == 10956336)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                } else if (fieldId == 7776136)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 12030757)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 7034488)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                } else if (fieldId == 4279578)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 877709)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                } else if (fieldId == 12402109)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                } else if (fieldId == 107839)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
        }
        // Unknown ids, including negative ones whose remainder matches no case, end here with
        // null.
        return null;
    }
        #endregion

    #region GET CLASS ATTRIBUTE

    /// <summary>
    /// Supplies class-level attribute objects as new instances on each call. DataContract gives an
    /// IMWSDataContract, SerializableAttribute gives a SerializableAttribute, and XmlRootAttribute
    /// gives a root attribute.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Rebuilds the XmlRoot declared on the class, with the same element name, empty
                // namespace and IsNullable false, so code that reads attributes through this
                // method sees the same root as XmlSerializer.
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCustomSearchView") { Namespace = "", IsNullable = false };
        }
        // Any other attribute kind, including the field-level XmlAttribute and DataMember, gives
        // null at class level.
        return null;
    }
    #endregion

    /// <summary>
    /// Public flags, one per property, all starting false. Setters raise them, getFieldValue
    /// returns them, and the is...Set properties report them; assigning one directly is the only
    /// way to lower it again after a set.
    /// </summary>
    public bool ownerTypeFieldSpecified = false;
    public bool coreAttributeFieldSpecified = false;
    public bool searchViewIdFieldSpecified = false;
    public bool clientIdFieldSpecified = false;
    public bool dsTypeFieldSpecified = false;
    public bool dataSourceNameFieldSpecified = false;
    public bool referenceIdFieldSpecified = false;
    public bool coreNameFieldSpecified = false;
    public bool viewInfoFieldSpecified = false;
    public bool dataSourceIdFieldSpecified = false;
    public bool multinodeDSIDFieldSpecified = false;
    public bool actualCoreNameFieldSpecified = false;
    public bool searchViewNameFieldSpecified = false;
    public bool dataSourceAttributeFieldSpecified = false;
    public bool cloudIdFieldSpecified = false;
    public bool ownerUserIdFieldSpecified = false;
    public bool createUTCTimeFieldSpecified = false;
    public bool attributeFieldSpecified = false;
    public bool coreIdFieldSpecified = false;
    /// <summary>
    /// Tracks dataSourceType separately from its non-default initial value NONE, so false here
    /// means "not supplied" even though the property already returns NONE.
    /// </summary>
    public bool dataSourceTypeFieldSpecified = false;
    public bool modifiedByUserIdFieldSpecified = false;
    public bool modifiedUTCTimeFieldSpecified = false;
    /// <summary>
    /// Last of 23 flags; every property above has exactly one flag here, named after its backing
    /// field.
    /// </summary>
    public bool statusFieldSpecified = false;
}
}
