/*
 * Holds one legal hold record as a message object whose properties map to XML attributes, plus one
 * nested element, of a DM2ContentIndexing_LegalHold root. The same members are also reachable
 * through an integer-id layer that overrides CSMessageBase. Each property setter stores its value
 * and raises a matching public FieldSpecified flag, so callers and the id-based getters can tell
 * an assigned zero or null from a value never set. getNameToFieldId turns a member name into its
 * numeric id; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id first
 * by its last decimal digit and then by exact match. getAllFields, getClassDef and
 * getClassAttribute describe the class as a whole, and all id-keyed methods must agree on one
 * name-to-id table.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace MireRel
{
  /// <summary>
  /// Serializable, an XmlRoot with an empty namespace and IsNullable false, and DataContract are
  /// declared here. getClassAttribute returns fresh instances of all three again, so a change to
  /// any of them must be made in both places or the two views of the class will disagree.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LegalHold", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute]

public class LegalHold : CSMessageBase
{

    /// <summary>
    /// Backing store for modifiedTime. Like every backing field here it starts at its type default,
    /// 0 in this case, and an assigned 0 can be told apart from that default only through
    /// modifiedTimeFieldSpecified.
    /// </summary>
    private int modifiedTimeField;

    /// <summary>
    /// Held as one string rather than a collection. Nothing here splits or checks it, so whatever
    /// the caller or deserializer supplies, null included, is kept and handed back as is.
    /// </summary>
    private string emailIdsField;

    /// <summary>
    /// This is the only 64-bit field. getFieldDef tags it eType_int64 and setFieldValue unboxes it
    /// with (long), so a boxed int passed for it throws InvalidCastException instead of widening.
    /// </summary>
    private long capabilitiesField;

    private string descriptionField;

    /// <summary>
    /// This is the only field holding a reference type other than string. It is serialized as a
    /// child element rather than an attribute, and its getFieldValue branch is the only one that
    /// substitutes a new object when the stored reference is null.
    /// </summary>
    private UserInfo ownerInfoField;

    private int storagePolicyField;

    /// <summary>
    /// Unsigned, as is attributeField. setFieldValue unboxes with (uint), so a boxed int such as 5
    /// is rejected with InvalidCastException even though the number would fit.
    /// </summary>
    private uint backupsetIdField;

    private string storagePolicyNameField;
    /// <summary>
    /// An independent int with its own flag, id 9578808 and case-8 branch. No code in this class
    /// ties its value to storagePolicy, retentionPeriod or retentionDate.
    /// </summary>
    private int SPRetentionDaysField;

    /// <summary>
    /// Kept as a string, not a date type, and nothing here parses or checks its format. getFieldDef
    /// tags it eType_wchart, the same tag used for description, storagePolicyName and name.
    /// </summary>
    private string retentionDateField;

    /// <summary>
    /// A string tagged eType_string in the field tables, unlike the eType_wchart strings. The C#
    /// type and the setter behaviour are identical for both tags, so the difference shows only in
    /// the Fdef descriptors.
    /// </summary>
    private string userIdField;

    private int legalHoldIdField;

    private int retainReviewSetField;

    /// <summary>
    /// Stored as int, not bool. Nothing restricts it to 0 or 1, and the value passes through
    /// unchanged in both directions.
    /// </summary>
    private int isReferenceCopyField;

    /// <summary>
    /// Enum-typed, as is legalHoldOwnerTypeField; these two are the only fields whose Fdef carries
    /// true as its last flag. Being a value type it always holds some value, starting at the enum's
    /// zero value.
    /// </summary>
    private LHItemBackUpStatus backupStatusField;

    private int createTimeField;

    private DM2OwnerType legalHoldOwnerTypeField;

    private string nameField;

    private string idField;

    /// <summary>
    /// A plain uint stored as an XML attribute value. It has no link to the System.Attribute
    /// objects that getFieldAttribute returns.
    /// </summary>
    private uint attributeField;

    private int retentionPeriodField;

    /// <summary>
    /// XmlAttribute makes XmlSerializer write this member as an attribute of the root element, and
    /// DataMember includes it under DataContractSerializer. getFieldAttribute hands back new
    /// instances of the matching kinds for id 12008758, so the two must stay in step.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public int modifiedTime
    {
        get
        {
            return this.modifiedTimeField;
        }
        // Any assignment, including 0 or the value already held, marks the member as specified.
        // This property offers no way to clear the flag again; only writing
        // modifiedTimeFieldSpecified directly does that.
        set
        {
            this.modifiedTimeField = value;

            // A deserializer that assigns through this setter flags exactly the members present in
            // its input, leaving absent ones false.
            this.modifiedTimeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports modifiedTimeFieldSpecified, the same bool that getFieldValue returns for id
    /// 12008758.
    /// </summary>
    public bool ismodifiedTimeSet
    {
        get
        {
            return this.modifiedTimeFieldSpecified;
        }
        set
        {
            // The incoming value is discarded, so assigning false here leaves the flag unchanged.
            // Every is...Set property below follows this same pattern.
            ;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string emailIds
    {
        get
        {
            return this.emailIdsField;
        }
        // Assigning null still sets emailIdsFieldSpecified to true, so a specified flag does not
        // imply a non-null string; getFieldValue will then return true with fieldValue null.
        set
        {
            this.emailIdsField = value;

            this.emailIdsFieldSpecified = true;
        }
    }

    public bool isemailIdsSet
    {
        get
        {
            return this.emailIdsFieldSpecified;
        }
        set
        {
            ;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public long capabilities
    {
        get
        {
            return this.capabilitiesField;
        }
        set
        {
            this.capabilitiesField = value;

            this.capabilitiesFieldSpecified = true;
        }
    }

    public bool iscapabilitiesSet
    {
        get
        {
            return this.capabilitiesFieldSpecified;
        }
        set
        {
            ;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string description
    {
        get
        {
            return this.descriptionField;
        }
        set
        {
            this.descriptionField = value;

            this.descriptionFieldSpecified = true;
        }
    }

    public bool isdescriptionSet
    {
        get
        {
            return this.descriptionFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <summary>
    /// Unlike the other twenty members, this one is an XmlElement of unqualified form, so it
    /// appears as a child element. getFieldAttribute mirrors this by answering the CDEF request,
    /// not XMLATTRIBUTE, for id 539137.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute]
    public UserInfo ownerInfo
    {
        get
        {
            return this.ownerInfoField;
        }
        // The reference is stored, not copied, so later changes to the UserInfo object show
        // through this LegalHold. Setting null marks the flag true, yet getFieldValue still
        // reports false while ownerInfo is null.
        set
        {
            this.ownerInfoField = value;

            this.ownerInfoFieldSpecified = true;
        }
    }

    /// <summary>
    /// Returns the raw flag, so after ownerInfo = null it reads true while getFieldValue(539137,
    /// ...) returns false. Code that tests presence must pick one of the two on purpose.
    /// </summary>
    public bool isownerInfoSet
    {
        get
        {
            return this.ownerInfoFieldSpecified;
        }
        set
        {
            ;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public int storagePolicy
    {
        get
        {
            return this.storagePolicyField;
        }
        set
        {
            this.storagePolicyField = value;

            this.storagePolicyFieldSpecified = true;
        }
    }

    public bool isstoragePolicySet
    {
        get
        {
            return this.storagePolicyFieldSpecified;
        }
        set
        {
            ;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public uint backupsetId
    {
        get
        {
            return this.backupsetIdField;
        }
        // Accepts any uint from 0 up to uint.MaxValue and flags it; no link to any other member is
        // checked.
        set
        {
            this.backupsetIdField = value;

            this.backupsetIdFieldSpecified = true;
        }
    }

    public bool isbackupsetIdSet
    {
        get
        {
            return this.backupsetIdFieldSpecified;
        }
        set
        {
            ;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string storagePolicyName
    {
        get
        {
            return this.storagePolicyNameField;
        }
        set
        {
            this.storagePolicyNameField = value;

            this.storagePolicyNameFieldSpecified = true;
        }
    }

    public bool isstoragePolicyNameSet
    {
        get
        {
            return this.storagePolicyNameFieldSpecified;
        }
        set
        {
            ;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public int SPRetentionDays
    {
        get
        {
            return this.SPRetentionDaysField;
        }
        set
        {
            this.SPRetentionDaysField = value;

            this.SPRetentionDaysFieldSpecified = true;
        }
    }

    public bool isSPRetentionDaysSet
    {
        get
        {
            return this.SPRetentionDaysFieldSpecified;
        }
        set
        {
            ;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string retentionDate
    {
        get
        {
            return this.retentionDateField;
        }
        // Any string, including an empty one, is accepted and flagged as specified; no date
        // parsing happens at this point.
        set
        {
            this.retentionDateField = value;

            this.retentionDateFieldSpecified = true;
        }
    }

    public bool isretentionDateSet
    {
        get
        {
            return this.retentionDateFieldSpecified;
        }
        set
        {
            ;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string userId
    {
        get
        {
            return this.userIdField;
        }
        set
        {
            this.userIdField = value;

            this.userIdFieldSpecified = true;
        }
    }

    public bool isuserIdSet
    {
        get
        {
            return this.userIdFieldSpecified;
        }
        set
        {
            ;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public int legalHoldId
    {
        get
        {
            return this.legalHoldIdField;
        }
        // No uniqueness or range check is made; a negative or zero id is stored and flagged like
        // any other value.
        set
        {
            this.legalHoldIdField = value;

            this.legalHoldIdFieldSpecified = true;
        }
    }

    public bool islegalHoldIdSet
    {
        get
        {
            return this.legalHoldIdFieldSpecified;
        }
        set
        {
            ;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public int retainReviewSet
    {
        get
        {
            return this.retainReviewSetField;
        }
        set
        {
            this.retainReviewSetField = value;

            this.retainReviewSetFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports retainReviewSetFieldSpecified, not the retainReviewSet value itself.
    /// </summary>
    public bool isretainReviewSetSet
    {
        get
        {
            return this.retainReviewSetFieldSpecified;
        }
        set
        {
            ;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public int isReferenceCopy
    {
        get
        {
            return this.isReferenceCopyField;
        }
        // Values other than 0 and 1, such as 7, are stored unchanged and marked specified.
        set
        {
            this.isReferenceCopyField = value;

            this.isReferenceCopyFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports isReferenceCopyFieldSpecified, not whether isReferenceCopy is nonzero.
    /// </summary>
    public bool isisReferenceCopySet
    {
        get
        {
            return this.isReferenceCopyFieldSpecified;
        }
        set
        {
            ;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public LHItemBackUpStatus backupStatus
    {
        get
        {
            return this.backupStatusField;
        }
        // An integer cast to LHItemBackUpStatus that names no defined member is still stored,
        // since a C# enum accepts any value of its underlying type. No defined-value check is made
        // here or in setFieldValue.
        set
        {
            this.backupStatusField = value;

            this.backupStatusFieldSpecified = true;
        }
    }

    public bool isbackupStatusSet
    {
        get
        {
            return this.backupStatusFieldSpecified;
        }
        set
        {
            ;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public int createTime
    {
        get
        {
            return this.createTimeField;
        }
        set
        {
            this.createTimeField = value;

            this.createTimeFieldSpecified = true;
        }
    }

    public bool iscreateTimeSet
    {
        get
        {
            return this.createTimeFieldSpecified;
        }
        set
        {
            ;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public DM2OwnerType legalHoldOwnerType
    {
        get
        {
            return this.legalHoldOwnerTypeField;
        }
        // As with backupStatus, any value of the enum's underlying type is stored and flagged
        // without a defined-value check.
        set
        {
            this.legalHoldOwnerTypeField = value;

            this.legalHoldOwnerTypeFieldSpecified = true;
        }
    }

    public bool islegalHoldOwnerTypeSet
    {
        get
        {
            return this.legalHoldOwnerTypeFieldSpecified;
        }
        set
        {
            ;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string name
    {
        get
        {
            return this.nameField;
        }
        set
        {
            this.nameField = value;

            this.nameFieldSpecified = true;
        }
    }

    public bool isnameSet
    {
        get
        {
            return this.nameFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <summary>
    /// A string id kept apart from the int legalHoldId; this class never compares the two or keeps
    /// them in sync.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string id
    {
        get
        {
            return this.idField;
        }
        set
        {
            this.idField = value;

            this.idFieldSpecified = true;
        }
    }

    public bool isidSet
    {
        get
        {
            return this.idFieldSpecified;
        }
        set
        {
            ;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public uint attribute
    {
        get
        {
            return this.attributeField;
        }
        set
        {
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
            ;
        }
    }

    /// <summary>
    /// An int independent of SPRetentionDays and retentionDate; no value among the three is derived
    /// from another here.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public int retentionPeriod
    {
        get
        {
            return this.retentionPeriodField;
        }
        set
        {
            this.retentionPeriodField = value;

            this.retentionPeriodFieldSpecified = true;
        }
    }

    public bool isretentionPeriodSet
    {
        get
        {
            return this.retentionPeriodFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <summary>
    /// Presence flags, one per serialized member, all public and starting false. They are written
    /// by the matching property setters or directly by outside code, and read by the is...Set
    /// properties and getFieldValue. DataContractSerializer skips constructors and these
    /// initializers, but the flags still begin false because that is the bool default.
    /// </summary>
    public bool modifiedTimeFieldSpecified = false;
    public bool emailIdsFieldSpecified = false;
    public bool capabilitiesFieldSpecified = false;
    public bool descriptionFieldSpecified = false;
    /// <summary>
    /// Can be true while ownerInfo is null, after an explicit null assignment; getFieldValue
    /// returns false in that case regardless.
    /// </summary>
    public bool ownerInfoFieldSpecified = false;
    public bool storagePolicyFieldSpecified = false;
    public bool backupsetIdFieldSpecified = false;
    public bool storagePolicyNameFieldSpecified = false;
    public bool SPRetentionDaysFieldSpecified = false;
    public bool retentionDateFieldSpecified = false;
    public bool userIdFieldSpecified = false;
    public bool legalHoldIdFieldSpecified = false;
    public bool retainReviewSetFieldSpecified = false;
    public bool isReferenceCopyFieldSpecified = false;
    public bool backupStatusFieldSpecified = false;
    public bool createTimeFieldSpecified = false;
    public bool legalHoldOwnerTypeFieldSpecified = false;
    public bool nameFieldSpecified = false;
    public bool idFieldSpecified = false;
    public bool attributeFieldSpecified = false;
    public bool retentionPeriodFieldSpecified = false;

	/// <summary>
	/// Sets no field, so a new LegalHold holds type defaults everywhere and reports nothing as
	/// specified until a setter runs.
	/// </summary>
	public LegalHold() : base() 
	 {


	 }

   
    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace name and a fixed number.
    /// The number is passed through as written; nothing in this class computes or checks it.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {

        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("LegalHold", "MireRel", 241428216);
        return cdef;

    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether that field is
    /// specified. Lookup splits on the last decimal digit of fieldId, then on the exact id. For
    /// 6151548, 6151548 % 10 = 8, so only the case-8 comparisons run and emailIds matches. An id
    /// that matches nothing leaves fieldValue as the caller passed it and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // C# remainder keeps the sign of the dividend, so a negative id such as -3355 yields -5,
        // hits no case and ends in return false. An id ending in 3 fails the same way, because no
        // field id ends in 3 and there is no case 3.
        int findex = fieldId % 10;
        switch (findex)
        {

            case 0:
                {
                    // Element name is retentionDate from file LegalHold.cs 

                    if (fieldId == 8422380)
                    {
                        // The value is handed out even when retentionDateFieldSpecified is false,
                        // so fieldValue may be null or a default while the result is false.
                        // Callers should test the result before using the value.
                        fieldValue = this.retentionDate;
                        return this.retentionDateFieldSpecified;
                    }

                    // Element name is backupStatus from file LegalHold.cs 

                    if (fieldId == 8411220)
                    {
                        // Value-typed fields are boxed here, giving the caller a copy; changing
                        // the boxed object has no effect on this LegalHold.
                        fieldValue = this.backupStatus;
                        return this.backupStatusFieldSpecified;
                    }

                    // Element name is attribute from file LegalHold.cs 

                    if (fieldId == 13085340)
                    {
                        fieldValue = this.attribute;
                        return this.attributeFieldSpecified;
                    }


                    // Reached when fieldId ends in 0 but is none of the three ids above, for
                    // example 10. Control leaves the switch and the method returns false.
                    break;
                }
            case 1:
                {
                    // Element name is retainReviewSet from file LegalHold.cs 

                    if (fieldId == 1405541)
                    {
                        // retainReviewSet, createTime and retentionPeriod share case 1 because
                        // 1405541, 10258921 and 2159231 all end in 1.
                        fieldValue = this.retainReviewSet;
                        return this.retainReviewSetFieldSpecified;
                    }

                    // Element name is createTime from file LegalHold.cs 

                    if (fieldId == 10258921)
                    {
                        fieldValue = this.createTime;
                        return this.createTimeFieldSpecified;
                    }

                    // Element name is retentionPeriod from file LegalHold.cs 

                    if (fieldId == 2159231)
                    {
                        fieldValue = this.retentionPeriod;
                        return this.retentionPeriodFieldSpecified;
                    }


                    break;
                }
            case 2:
                {
                    // Element name is capabilities from file LegalHold.cs 

                    if (fieldId == 5574582)
                    {
                        // Boxed as long, so a caller must unbox with (long); unboxing this object
                        // with (int) throws InvalidCastException.
                        fieldValue = this.capabilities;
                        return this.capabilitiesFieldSpecified;
                    }


                    break;
                }
            case 4:
                {
                    // Element name is userId from file LegalHold.cs 

                    if (fieldId == 2829894)
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }


                    break;
                }
            case 5:
                {
                    // Element name is legalHoldId from file LegalHold.cs 

                    if (fieldId == 10250835)
                    {
                        fieldValue = this.legalHoldId;
                        return this.legalHoldIdFieldSpecified;
                    }

                    // Element name is id from file LegalHold.cs 

                    if (fieldId == 3355)
                    {
                        // id (3355) shares the case-5 bucket with legalHoldId (10250835), since
                        // both give 5 modulo 10. The exact comparisons keep the two apart.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }


                    break;
                }
            case 6:
                {
                    // Element name is description from file LegalHold.cs 

                    if (fieldId == 3507196)
                    {
                        // description (3507196) and storagePolicyName (7482296) share case 6; each
                        // still needs its full id to match.
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }

                    // Element name is storagePolicyName from file LegalHold.cs 

                    if (fieldId == 7482296)
                    {
                        fieldValue = this.storagePolicyName;
                        return this.storagePolicyNameFieldSpecified;
                    }


                    break;
                }
            case 7:
                {
                    // Element name is ownerInfo from file LegalHold.cs 

                    if (fieldId == 539137)
                    {
                        // With no owner object held, the caller still receives a newly constructed
                        // UserInfo rather than null, together with false. This false is returned
                        // even when ownerInfoFieldSpecified is true.
                        if (this.ownerInfo == null)
                        {
                            fieldValue = new MireRel.UserInfo();
                            return false;
                        }
                        else
                        {
                            // The stored reference itself is handed out, not a copy, so edits made
                            // through fieldValue change this object's owner info.
                            fieldValue = this.ownerInfo;
                            return this.ownerInfoFieldSpecified;
                        }
                    }

                    // Element name is storagePolicy from file LegalHold.cs 

                    if (fieldId == 6802317)
                    {
                        // The order of checks within a bucket does not change the result, because
                        // every comparison is on the exact id.
                        fieldValue = this.storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }

                    // Element name is backupsetId from file LegalHold.cs 

                    if (fieldId == 13699227)
                    {
                        // Boxed as uint, so the caller must unbox with (uint) and not (int).
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }

                    // Element name is name from file LegalHold.cs 

                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }


                    break;
                }
            case 8:
                {
                    // Element name is modifiedTime from file LegalHold.cs 

                    if (fieldId == 12008758)
                    {
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }

                    // Element name is emailIds from file LegalHold.cs 

                    if (fieldId == 6151548)
                    {
                        fieldValue = this.emailIds;
                        return this.emailIdsFieldSpecified;
                    }

                    // Element name is SPRetentionDays from file LegalHold.cs 

                    if (fieldId == 9578808)
                    {
                        // Cases 7 and 8 each hold four members, the most of any bucket, so an
                        // unknown id ending in 7 or 8 runs four comparisons before returning
                        // false.
                        fieldValue = this.SPRetentionDays;
                        return this.SPRetentionDaysFieldSpecified;
                    }

                    // Element name is isReferenceCopy from file LegalHold.cs 

                    if (fieldId == 10755158)
                    {
                        // Boxed as int, not bool, even though the value may act as a yes/no
                        // setting.
                        fieldValue = this.isReferenceCopy;
                        return this.isReferenceCopyFieldSpecified;
                    }


                    break;
                }
            case 9:
                {
                    // Element name is legalHoldOwnerType from file LegalHold.cs 

                    if (fieldId == 8403029)
                    {
                        // Boxed as the enum type DM2OwnerType, not as its underlying integer.
                        fieldValue = this.legalHoldOwnerType;
                        return this.legalHoldOwnerTypeFieldSpecified;
                    }


                    break;
                }
        }
        // Common exit for ids with no matching branch; fieldValue is not touched on this path.
        return false;
    }

    /// <summary>
    /// Stores through the public property, so a successful store also sets the member's Specified
    /// flag; setFieldValue(3373707, "x") sets both name and nameFieldSpecified. Routing mirrors
    /// getFieldValue. An id that matches no field is ignored with no error and no return signal.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // This must bucket ids exactly as getFieldValue does, or a value written through one
        // method cannot be read back through the other.
        int findex = fieldId % 10;
        switch (findex)
        {

            case 0:
                {
                    // Element name is retentionDate from file LegalHold.cs 

                    if (fieldId == 8422380)
                    {
                        // A string cast accepts null, so passing null clears retentionDate yet
                        // still marks it specified. A non-string object throws
                        // InvalidCastException.
                        this.retentionDate = (string)fieldValue;
                        return;
                    }
                    // Element name is backupStatus from file LegalHold.cs 

                    if (fieldId == 8411220)
                    {
                        // A null fieldValue throws NullReferenceException here while unboxing, as
                        // it does for every value-typed member below, and the field and flag stay
                        // as they were.
                        this.backupStatus = (LHItemBackUpStatus)fieldValue;
                        return;
                    }
                    // Element name is attribute from file LegalHold.cs 

                    if (fieldId == 13085340)
                    {
                        // (uint) unboxing needs a boxed uint exactly. A boxed int, long or string
                        // throws InvalidCastException before the setter runs, so the field and its
                        // flag stay unchanged.
                        this.attribute = (uint)fieldValue;
                        return;
                    }
                    break;
                }
            case 1:
                {
                    // Element name is retainReviewSet from file LegalHold.cs 

                    if (fieldId == 1405541)
                    {
                        // Requires a boxed int; a boxed long such as 1L throws even for small
                        // values.
                        this.retainReviewSet = (int)fieldValue;
                        return;
                    }
                    // Element name is createTime from file LegalHold.cs 

                    if (fieldId == 10258921)
                    {
                        this.createTime = (int)fieldValue;
                        return;
                    }
                    // Element name is retentionPeriod from file LegalHold.cs 

                    if (fieldId == 2159231)
                    {
                        this.retentionPeriod = (int)fieldValue;
                        return;
                    }
                    break;
                }
            case 2:
                {
                    // Element name is capabilities from file LegalHold.cs 

                    if (fieldId == 5574582)
                    {
                        // Must be a boxed long, which is what getFieldValue hands out for 5574582,
                        // so a value read there can be written back unchanged.
                        this.capabilities = (long)fieldValue;
                        return;
                    }
                    break;
                }
            case 4:
                {
                    // Element name is userId from file LegalHold.cs 

                    if (fieldId == 2829894)
                    {
                        this.userId = (string)fieldValue;
                        return;
                    }
                    break;
                }
            case 5:
                {
                    // Element name is legalHoldId from file LegalHold.cs 

                    if (fieldId == 10250835)
                    {
                        // As in the getter, legalHoldId and id share case 5; writing to 3355
                        // changes only the string id, never legalHoldId.
                        this.legalHoldId = (int)fieldValue;
                        return;
                    }
                    // Element name is id from file LegalHold.cs 

                    if (fieldId == 3355)
                    {
                        this.id = (string)fieldValue;
                        return;
                    }
                    break;
                }
            case 6:
                {
                    // Element name is description from file LegalHold.cs 

                    if (fieldId == 3507196)
                    {
                        this.description = (string)fieldValue;
                        return;
                    }
                    // Element name is storagePolicyName from file LegalHold.cs 

                    if (fieldId == 7482296)
                    {
                        this.storagePolicyName = (string)fieldValue;
                        return;
                    }
                    break;
                }
            case 7:
                {
                    // Element name is ownerInfo from file LegalHold.cs 

                    if (fieldId == 539137)
                    {
                        // The cast accepts null, which stores null and sets
                        // ownerInfoFieldSpecified; a later getFieldValue for 539137 then returns a
                        // newly constructed UserInfo and false. A non-null object is kept by
                        // reference.
                        this.ownerInfo = (MireRel.UserInfo)fieldValue;
                        return;
                    }
                    // Element name is storagePolicy from file LegalHold.cs 

                    if (fieldId == 6802317)
                    {
                        this.storagePolicy = (int)fieldValue;
                        return;
                    }
                    // Element name is backupsetId from file LegalHold.cs 

                    if (fieldId == 13699227)
                    {
                        // Needs a boxed uint, the same form getFieldValue produces for 13699227.
                        this.backupsetId = (uint)fieldValue;
                        return;
                    }
                    // Element name is name from file LegalHold.cs 

                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
                }
            case 8:
                {
                    // Element name is modifiedTime from file LegalHold.cs 

                    if (fieldId == 12008758)
                    {
                        this.modifiedTime = (int)fieldValue;
                        return;
                    }
                    // Element name is emailIds from file LegalHold.cs 

                    if (fieldId == 6151548)
                    {
                        this.emailIds = (string)fieldValue;
                        return;
                    }
                    // Element name is SPRetentionDays from file LegalHold.cs 

                    if (fieldId == 9578808)
                    {
                        this.SPRetentionDays = (int)fieldValue;
                        return;
                    }
                    // Element name is isReferenceCopy from file LegalHold.cs 

                    if (fieldId == 10755158)
                    {
                        // Takes any boxed int; a boxed bool such as true throws
                        // InvalidCastException.
                        this.isReferenceCopy = (int)fieldValue;
                        return;
                    }
                    break;
                }
            case 9:
                {
                    // Element name is legalHoldOwnerType from file LegalHold.cs 

                    if (fieldId == 8403029)
                    {
                        // Needs a boxed DM2OwnerType; null throws NullReferenceException and
                        // leaves the member unchanged.
                        this.legalHoldOwnerType = (DM2OwnerType)fieldValue;
                        return;
                    }
                    // An id ending in 9 other than 8403029 is dropped here without any effect.
                    break;
                }
        }
    }

    // No field of this class needs an element instance.
    public override object getElementInstance(int fieldId)
    {
        return null;
    }

    /// <summary>
    /// Maps a member name to the id used by the other id-keyed methods. Matching is exact and
    /// case-sensitive, so "Name" or " name" fall through. Each id returned here must equal the one
    /// in getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getAllFields.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {

        // For example, "legalHoldId" yields 10250835, and getFieldValue then takes case 5 because
        // 10250835 % 10 = 5.
        switch (fieldName)
        {
            case "modifiedTime":
                {
                        return 12008758;
                }
            case "emailIds":
                {
                        return 6151548;
                }
            case "capabilities":
                {
                        return 5574582;
                }
            case "description":
                {
                        return 3507196;
                }
            // 539137 is the id whose getFieldValue branch replaces a null value with a new
            // UserInfo.
            case "ownerInfo":
                {
                        return 539137;
                }
            case "storagePolicy":
                {
                        return 6802317;
                }
            case "backupsetId":
                {
                        return 13699227;
                }
            case "storagePolicyName":
                {
                        return 7482296;
                }
            case "SPRetentionDays":
                {
                        return 9578808;
                }
            case "retentionDate":
                {
                        return 8422380;
                }
            case "userId":
                {
                        return 2829894;
                }
            case "legalHoldId":
                {
                        return 10250835;
                }
            case "retainReviewSet":
                {
                        return 1405541;
                }
            case "isReferenceCopy":
                {
                        return 10755158;
                }
            case "backupStatus":
                {
                        return 8411220;
                }
            case "createTime":
                {
                        return 10258921;
                }
            case "legalHoldOwnerType":
                {
                        return 8403029;
                }
            case "name":
                {
                        return 3373707;
                }
            case "id":
                {
                        return 3355;
                }
            case "attribute":
                {
                        return 13085340;
                }
            case "retentionPeriod":
                {
                        return 2159231;
                }
        }
        // 0 is the not-found result and no field uses it. Passed on to getFieldValue, 0 lands in
        // case 0, matches none of its three ids and returns false; setFieldValue simply ignores
        // it.
        return 0;
    }

    /// <summary>
    /// Returns a new Fdef for a known id, carrying the member name, a primitive type tag, the id
    /// again and two flags, or null for an unknown id, so callers must check for null. Each
    /// descriptor must match its twin in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {

        // Same last-digit split as getFieldValue; for 539137 the remainder 7 leads to the four
        // case-7 checks, where ownerInfo comes first.
        int findex = fieldId % 10;
        switch (findex)
        {
            case 0:
                {
                    // Element name is retentionDate from file LegalHold.cs 

                    if (fieldId == 8422380)
                    {
                           // retentionDate is tagged eType_wchart, although its C# type is string
                           // like userId, which is tagged eType_string. Keep each tag the same
                           // here and in getAllFields, since both report the same field.
                           return (new XmlManagedMsg.Fdef("retentionDate", XmlManagedMsg.PrimitiveType.eType_wchart, 8422380
                                    , false, false));
                    }
                    // Element name is backupStatus from file LegalHold.cs 

                    if (fieldId == 8411220)
                    {
                           // backupStatus and legalHoldOwnerType, the two enum-typed members, are
                           // the only descriptors built with true as the last argument.
                           return (new XmlManagedMsg.Fdef("backupStatus", XmlManagedMsg.PrimitiveType.eType_enum, 8411220
                                    , false, true));
                    }
                    // Element name is attribute from file LegalHold.cs 

                    if (fieldId == 13085340)
                    {
                           return (new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.eType_uint32, 13085340
                                    , false, false));
                    }

                    break;
                }
            case 1:
                {
                    // Element name is retainReviewSet from file LegalHold.cs 

                    if (fieldId == 1405541)
                    {
                           return (new XmlManagedMsg.Fdef("retainReviewSet", XmlManagedMsg.PrimitiveType.eType_int32, 1405541
                                    , false, false));
                    }
                    // Element name is createTime from file LegalHold.cs 

                    if (fieldId == 10258921)
                    {
                           return (new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.eType_int32, 10258921
                                    , false, false));
                    }
                    // Element name is retentionPeriod from file LegalHold.cs 

                    if (fieldId == 2159231)
                    {
                           return (new XmlManagedMsg.Fdef("retentionPeriod", XmlManagedMsg.PrimitiveType.eType_int32, 2159231
                                    , false, false));
                    }

                    break;
                }
            case 2:
                {
                    // Element name is capabilities from file LegalHold.cs 

                    if (fieldId == 5574582)
                    {
                           return (new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.eType_int64, 5574582
                                    , false, false));
                    }

                    break;
                }
            case 4:
                {
                    // Element name is userId from file LegalHold.cs 

                    if (fieldId == 2829894)
                    {
                           return (new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.eType_string, 2829894
                                    , false, false));
                    }

                    break;
                }
            case 5:
                {
                    // Element name is legalHoldId from file LegalHold.cs 

                    if (fieldId == 10250835)
                    {
                           return (new XmlManagedMsg.Fdef("legalHoldId", XmlManagedMsg.PrimitiveType.eType_int32, 10250835
                                    , false, false));
                    }
                    // Element name is id from file LegalHold.cs 

                    if (fieldId == 3355)
                    {
                           return (new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.eType_string, 3355
                                    , false, false));
                    }

                    break;
                }
            case 6:
                {
                    // Element name is description from file LegalHold.cs 

                    if (fieldId == 3507196)
                    {
                           return (new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.eType_wchart, 3507196
                                    , false, false));
                    }
                    // Element name is storagePolicyName from file LegalHold.cs 

                    if (fieldId == 7482296)
                    {
                           return (new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.eType_wchart, 7482296
                                    , false, false));
                    }


                    break;
                }
            case 7:
                {
                    // Element name is ownerInfo from file LegalHold.cs 

                    if (fieldId == 539137)
                    {
                           // ownerInfo is the only descriptor tagged eType_cdef, matching its
                           // nested UserInfo value instead of a primitive.
                           return (new XmlManagedMsg.Fdef("ownerInfo", XmlManagedMsg.PrimitiveType.eType_cdef, 539137
                                    , false, false));
                    }
                    // Element name is storagePolicy from file LegalHold.cs 

                    if (fieldId == 6802317)
                    {
                           return (new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.eType_int32, 6802317
                                    , false, false));
                    }
                    // Element name is backupsetId from file LegalHold.cs 

                    if (fieldId == 13699227)
                    {
                           return (new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.eType_uint32, 13699227
                                    , false, false));
                    }
                    // Element name is name from file LegalHold.cs 

                    if (fieldId == 3373707)
                    {
                           return (new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.eType_wchart, 3373707
                                    , false, false));
                    }

                    break;
                }
            case 8:
                {
                    // Element name is modifiedTime from file LegalHold.cs 

                    if (fieldId == 12008758)
                    {
                           return (new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.eType_int32, 12008758
                                    , false, false));
                    }
                    // Element name is emailIds from file LegalHold.cs 

                    if (fieldId == 6151548)
                    {
                           return (new XmlManagedMsg.Fdef("emailIds", XmlManagedMsg.PrimitiveType.eType_string, 6151548
                                    , false, false));
                    }
                    // Element name is SPRetentionDays from file LegalHold.cs 

                    if (fieldId == 9578808)
                    {
                           return (new XmlManagedMsg.Fdef("SPRetentionDays", XmlManagedMsg.PrimitiveType.eType_int32, 9578808
                                    , false, false));
                    }
                    // Element name is isReferenceCopy from file LegalHold.cs 

                    if (fieldId == 10755158)
                    {
                           return (new XmlManagedMsg.Fdef("isReferenceCopy", XmlManagedMsg.PrimitiveType.eType_int32, 10755158
                                    , false, false));
                    }

                    break;
                }
            case 9:
                {
                    // Element name is legalHoldOwnerType from file LegalHold.cs 

                    if (fieldId == 8403029)
                    {
                           return (new XmlManagedMsg.Fdef("legalHoldOwnerType", XmlManagedMsg.PrimitiveType.eType_enum, 8403029
                                    , false, true));
                    }

                    break;
                }
        }
        // Unknown ids, including the 0 that getNameToFieldId returns for an unknown name, end here
        // with null.
        return null;
    }

    /// <summary>
    /// Builds a new list on each call with one descriptor per member, twenty-one in all, so callers
    /// may change the returned list without affecting later calls. The order is that of the Add
    /// calls, which follows neither the field declarations nor the ids.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {

        List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();

        fdefList.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.eType_int32, 12008758
                                    , false, false));

        fdefList.Add(new XmlManagedMsg.Fdef("emailIds", XmlManagedMsg.PrimitiveType.eType_string, 6151548
                                    , false, false));

        fdefList.Add(new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.eType_int64, 5574582
                                    , false, false));

        fdefList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.eType_wchart, 3507196
                                    , false, false));

        fdefList.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.eType_int32, 6802317
                                    , false, false));

        fdefList.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.eType_uint32, 13699227
                                    , false, false));

        fdefList.Add(new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.eType_wchart, 7482296
                                    , false, false));

        fdefList.Add(new XmlManagedMsg.Fdef("SPRetentionDays", XmlManagedMsg.PrimitiveType.eType_int32, 9578808
                                    , false, false));

        fdefList.Add(new XmlManagedMsg.Fdef("retentionDate", XmlManagedMsg.PrimitiveType.eType_wchart, 8422380
                                    , false, false));

        fdefList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.eType_string, 2829894
                                    , false, false));

        fdefList.Add(new XmlManagedMsg.Fdef("legalHoldId", XmlManagedMsg.PrimitiveType.eType_int32, 10250835
                                    , false, false));

        fdefList.Add(new XmlManagedMsg.Fdef("retainReviewSet", XmlManagedMsg.PrimitiveType.eType_int32, 1405541
                                    , false, false));

        fdefList.Add(new XmlManagedMsg.Fdef("isReferenceCopy", XmlManagedMsg.PrimitiveType.eType_int32, 10755158
                                    , false, false));

        fdefList.Add(new XmlManagedMsg.Fdef("backupStatus", XmlManagedMsg.PrimitiveType.eType_enum, 8411220
                                    , false, true));

        fdefList.Add(new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.eType_int32, 10258921
                                    , false, false));

        fdefList.Add(new XmlManagedMsg.Fdef("legalHoldOwnerType", XmlManagedMsg.PrimitiveType.eType_enum, 8403029
                                    , false, true));

        fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.eType_wchart, 3373707
                                    , false, false));

        fdefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.eType_string, 3355
                                    , false, false));

        fdefList.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.eType_uint32, 13085340
                                    , false, false));

        fdefList.Add(new XmlManagedMsg.Fdef("retentionPeriod", XmlManagedMsg.PrimitiveType.eType_int32, 2159231
                                    , false, false));

        // ownerInfo is added last, after all twenty value and string members, though its property
        // sits fifth in the class; code that relies on position finds it at index 20.
        fdefList.Add(new XmlManagedMsg.Fdef("ownerInfo", XmlManagedMsg.PrimitiveType.eType_cdef, 539137
                                    , false, false));

        return fdefList;
    }

    /// <summary>
    /// Returns a fresh attribute instance telling how the member for fieldId is serialized, chosen
    /// by the requested kind, or null. Ordinary members answer XMLATTRIBUTE and DATAMEMBER;
    /// ownerInfo answers CDEF and DATAMEMBER instead. Any other pairing of id and kind returns
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Uses the same last-digit buckets as the other id-keyed methods, so a new member must
        // land in the same case here too.
        int findex = fieldId % 10;
        switch (findex)
        {
            case 0:
                {
                    // Element name is retentionDate from file LegalHold.cs 

                    if (fieldId == 8422380)
                    {
                        // If attributeName matches neither case, this inner switch ends without
                        // returning. Control then runs through the remaining id checks in the
                        // bucket, none of which can match, and the method returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                {
                                    // IMWSDataMember is returned for DATAMEMBER, in place of the
                                    // DataMemberAttribute that sits on the property itself.
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    // Element name is backupStatus from file LegalHold.cs 

                    if (fieldId == 8411220)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    // Element name is attribute from file LegalHold.cs 

                    if (fieldId == 13085340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }


                    break;
                }
            case 1:
                {
                    // Element name is retainReviewSet from file LegalHold.cs 

                    if (fieldId == 1405541)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    // Element name is createTime from file LegalHold.cs 

                    if (fieldId == 10258921)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    // Element name is retentionPeriod from file LegalHold.cs 

                    if (fieldId == 2159231)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }


                    break;
                }
            case 2:
                {
                    // Element name is capabilities from file LegalHold.cs 

                    if (fieldId == 5574582)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }


                    break;
                }
            case 4:
                {
                    // Element name is userId from file LegalHold.cs 

                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }


                    break;
                }
            case 5:
                {
                    // Element name is legalHoldId from file LegalHold.cs 

                    if (fieldId == 10250835)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    // Element name is id from file LegalHold.cs 

                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }


                    break;
                }
            case 6:
                {
                    // Element name is description from file LegalHold.cs 

                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    // Element name is storagePolicyName from file LegalHold.cs 

                    if (fieldId == 7482296)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }


                    break;
                }
            case 7:
                {
                    // Element name is ownerInfo from file LegalHold.cs 

                    if (fieldId == 539137)
                    {
                        switch (attributeName)
                        {
                            // ownerInfo answers CDEF with an XmlElementAttribute of unqualified
                            // form, matching the attribute on its property; asking for
                            // XMLATTRIBUTE with 539137 returns null.
                            case XmlManagedMsg.AttributeEnum.CDEF:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    // Element name is storagePolicy from file LegalHold.cs 

                    if (fieldId == 6802317)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    // Element name is backupsetId from file LegalHold.cs 

                    if (fieldId == 13699227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    // Element name is name from file LegalHold.cs 

                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }


                    break;
                }
            case 8:
                {
                    // Element name is modifiedTime from file LegalHold.cs 

                    if (fieldId == 12008758)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    // Element name is emailIds from file LegalHold.cs 

                    if (fieldId == 6151548)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    // Element name is SPRetentionDays from file LegalHold.cs 

                    if (fieldId == 9578808)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    // Element name is isReferenceCopy from file LegalHold.cs 

                    if (fieldId == 10755158)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }


                    break;
                }
            case 9:
                {
                    // Element name is legalHoldOwnerType from file LegalHold.cs 

                    if (fieldId == 8403029)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }


                    break;
                }
        }
        // Reached for unknown ids and for known ids asked for a kind they do not handle, such as
        // CDEF with 8422380.
        return null;
    }

    /// <summary>
    /// Rebuilds the class-level attributes on request: IMWSDataContract for DATACONTRACT,
    /// SerializableAttribute for SERIALIZABLE and XmlRootAttribute for XMLROOT. Any other kind
    /// gives null, and each call allocates a new object.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {

            case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                {
                    return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                {
                    // The root name, empty namespace and IsNullable false copy the XmlRoot on the
                    // class declaration; change both together so the reported root matches what
                    // XmlSerializer writes.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LegalHold") { Namespace = "", IsNullable = false };
                }
        }
        return null;
    }

    }

}
