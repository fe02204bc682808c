/*
 * Carries nineteen named values as one message object that can be moved by XML serialization, by
 * data-contract serialization, or through the field-id methods it overrides from CSMessageBase.
 * Each value lives in a private backing field and is exposed through a property. That property's
 * setter also raises a public ...FieldSpecified flag, and a paired is...Set property reads the
 * flag back. The overrides give each value a fixed integer id, so generic code can turn a name
 * into an id, read or write a value by id, and fetch its Fdef and attribute metadata without
 * reflection. A value counts as present only once its setter has run, so callers must test the
 * flag rather than the value, because an unset int also reads as 0.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace ResourceManagerDataContract {
/// <summary>
/// The root name, empty namespace and IsNullable=false here are repeated by hand in
/// getClassAttribute, so a change to either place has to be copied to the other or the two
/// descriptions of the class drift apart.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("ResourceManager_RmReleaseJobStreamsArgs_t", Namespace="", IsNullable=false)]
[DataContract]
[Serializable]
public class RmReleaseJobStreamsArgs_t : CSMessageBase
{
    /// <summary>
    /// Every ...FieldSpecified flag starts false and becomes true only when the matching property
    /// setter runs. Nothing in the class sets a flag back to false. Because the flags are public
    /// fields, outside code can also write them directly. getFieldValue returns these flags as its
    /// "present" result.
    /// </summary>
    public bool rsvBitMaskFieldSpecified = false;

    public bool RCIDFieldSpecified = false;

    public bool logicalReleaseFieldSpecified = false;

    public bool ReservationRequestStatusFieldSpecified = false;

    public bool timeoutFieldSpecified = false;

    public bool copyIdFieldSpecified = false;

    public bool reservationListFieldSpecified = false;

    public bool jobIdFieldSpecified = false;

    public bool driveIdFieldSpecified = false;

    public bool reservationIdFieldSpecified = false;

    public bool clientTokenIdFieldSpecified = false;

    public bool appTypeFieldSpecified = false;

    public bool useRCIDFieldSpecified = false;

    public bool volumeIdFieldSpecified = false;

    public bool noOfStreamsToReleaseFieldSpecified = false;

    public bool jobTypeFieldSpecified = false;

    public bool noOfStreamsToRetainFieldSpecified = false;

    public bool ReservationRequestIdFieldSpecified = false;

    public bool ReleaseReservationTypeFieldSpecified = false;

    /// <summary>
    /// Does nothing, so a new instance holds 0, false or null in every backing field and false in
    /// every flag. getFieldValue therefore reports every field as absent until a setter runs.
    /// </summary>
    public RmReleaseJobStreamsArgs_t()
    {
    }
    /// <summary>
    /// Backing fields for the properties below. getFieldValue reads them through the properties,
    /// not directly, so any logic added to a getter also affects the id-based reads.
    /// </summary>
    private int rsvBitMaskField;
    private int RCIDField;
    private bool logicalReleaseField;
    private int ReservationRequestStatusField;
    private int timeoutField;
    private int copyIdField;
    /// <summary>
    /// Starts null: no list exists until one is assigned through reservationList or setFieldValue.
    /// </summary>
    private List<ResInfo> reservationListField;
    private long jobIdField;
    private int driveIdField;
    private int reservationIdField;
    private int clientTokenIdField;
    private long appTypeField;
    private bool useRCIDField;
    private int volumeIdField;
    private int noOfStreamsToReleaseField;
    private int jobTypeField;
    private int noOfStreamsToRetainField;
    private int ReservationRequestIdField;
    private int ReleaseReservationTypeField;
    /// <summary>
    /// Serialized as an XML attribute on the root element and marked as a data member. The setter
    /// marks the field present for any value, including 0. For example, assigning rsvBitMask = 0
    /// leaves the stored value unchanged but turns isrsvBitMaskSet from false to true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int rsvBitMask
    {
        get
        {
            return this.rsvBitMaskField;
        }
        set
        {
            this.rsvBitMaskField = value;
            this.rsvBitMaskFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only in effect: the setter body is empty, so an assignment is discarded. The flag
    /// changes only through rsvBitMask's setter or a direct write to rsvBitMaskFieldSpecified.
    /// Every is...Set property below follows this same pattern.
    /// </summary>
    public bool isrsvBitMaskSet
    {
        get
        {
            return rsvBitMaskFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Same pattern as rsvBitMask. Deserializers that assign through this setter mark RCID present
    /// as a side effect, so a value read from XML or a data contract is reported as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int RCID
    {
        get
        {
            return this.RCIDField;
        }
        set
        {
            this.RCIDField = value;
            this.RCIDFieldSpecified = true;
        }
    }
    public bool isRCIDSet
    {
        get
        {
            return RCIDFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// An unset bool and an explicit false both read as false, so only the flag tells them apart.
    /// For example, assigning false gives getFieldValue a boxed false and a return value of true,
    /// while a fresh instance gives a boxed false and a return value of false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public bool logicalRelease
    {
        get
        {
            return this.logicalReleaseField;
        }
        set
        {
            this.logicalReleaseField = value;
            this.logicalReleaseFieldSpecified = true;
        }
    }
    public bool islogicalReleaseSet
    {
        get
        {
            return logicalReleaseFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Stores any int with no range or enum check, and sets the flag on every assignment.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int ReservationRequestStatus
    {
        get
        {
            return this.ReservationRequestStatusField;
        }
        set
        {
            this.ReservationRequestStatusField = value;
            this.ReservationRequestStatusFieldSpecified = true;
        }
    }
    public bool isReservationRequestStatusSet
    {
        get
        {
            return ReservationRequestStatusFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// No bounds are enforced here. A negative or zero timeout is stored and marked present like
    /// any other value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int timeout
    {
        get
        {
            return this.timeoutField;
        }
        set
        {
            this.timeoutField = value;
            this.timeoutFieldSpecified = true;
        }
    }
    public bool istimeoutSet
    {
        get
        {
            return timeoutFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Same store-and-flag pattern as the other int properties. It is reachable through
    /// setFieldValue and getFieldValue with its own id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int copyId
    {
        get
        {
            return this.copyIdField;
        }
        set
        {
            this.copyIdField = value;
            this.copyIdFieldSpecified = true;
        }
    }
    public bool iscopyIdSet
    {
        get
        {
            return copyIdFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Unlike the scalar values, this one is written as repeated unqualified XML elements named
    /// reservationList rather than as an attribute. ListAttribute names the item type for list
    /// serialization.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("reservationList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ResourceManagerDataContract.ResInfo")]
    [DataMember()]
    public List<ResInfo> reservationList
    {
        get
        {
            return this.reservationListField;
        }
        set
        {
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list are seen through this property. Assigning null still sets the flag to true.
            this.reservationListField = value;
            this.reservationListFieldSpecified = true;
        }
    }
    public bool isreservationListSet
    {
        get
        {
            return reservationListFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Held as a C# long. getFieldDef and getAllFields describe it as LONGLONG, while appType, also
    /// a long, is described as LONG. The type code a consumer sees therefore differs between the
    /// two.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public long jobId
    {
        get
        {
            return this.jobIdField;
        }
        set
        {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }
    public bool isjobIdSet
    {
        get
        {
            return jobIdFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Same store-and-flag pattern. Assigning the same value twice leaves the flag true with no
    /// other effect.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int driveId
    {
        get
        {
            return this.driveIdField;
        }
        set
        {
            this.driveIdField = value;
            this.driveIdFieldSpecified = true;
        }
    }
    public bool isdriveIdSet
    {
        get
        {
            return driveIdFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Same store-and-flag pattern as the other int properties.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int reservationId
    {
        get
        {
            return this.reservationIdField;
        }
        set
        {
            this.reservationIdField = value;
            this.reservationIdFieldSpecified = true;
        }
    }
    public bool isreservationIdSet
    {
        get
        {
            return reservationIdFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Same store-and-flag pattern as the other int properties.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int clientTokenId
    {
        get
        {
            return this.clientTokenIdField;
        }
        set
        {
            this.clientTokenIdField = value;
            this.clientTokenIdFieldSpecified = true;
        }
    }
    public bool isclientTokenIdSet
    {
        get
        {
            return clientTokenIdFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Held as a long, so setFieldValue must receive a boxed long here. A boxed int would fail the
    /// unboxing cast.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public long appType
    {
        get
        {
            return this.appTypeField;
        }
        set
        {
            this.appTypeField = value;
            this.appTypeFieldSpecified = true;
        }
    }
    public bool isappTypeSet
    {
        get
        {
            return appTypeFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// A bool like logicalRelease: an explicit false is distinguishable from unset only through
    /// isuseRCIDSet.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public bool useRCID
    {
        get
        {
            return this.useRCIDField;
        }
        set
        {
            this.useRCIDField = value;
            this.useRCIDFieldSpecified = true;
        }
    }
    public bool isuseRCIDSet
    {
        get
        {
            return useRCIDFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Same store-and-flag pattern as the other int properties.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int volumeId
    {
        get
        {
            return this.volumeIdField;
        }
        set
        {
            this.volumeIdField = value;
            this.volumeIdFieldSpecified = true;
        }
    }
    public bool isvolumeIdSet
    {
        get
        {
            return volumeIdFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// No check ties this value to noOfStreamsToRetain. Each is stored and flagged independently of
    /// the other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int noOfStreamsToRelease
    {
        get
        {
            return this.noOfStreamsToReleaseField;
        }
        set
        {
            this.noOfStreamsToReleaseField = value;
            this.noOfStreamsToReleaseFieldSpecified = true;
        }
    }
    public bool isnoOfStreamsToReleaseSet
    {
        get
        {
            return noOfStreamsToReleaseFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Same store-and-flag pattern as the other int properties.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int jobType
    {
        get
        {
            return this.jobTypeField;
        }
        set
        {
            this.jobTypeField = value;
            this.jobTypeFieldSpecified = true;
        }
    }
    public bool isjobTypeSet
    {
        get
        {
            return jobTypeFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Stored and flagged independently. Nothing in this class compares it with
    /// noOfStreamsToRelease.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int noOfStreamsToRetain
    {
        get
        {
            return this.noOfStreamsToRetainField;
        }
        set
        {
            this.noOfStreamsToRetainField = value;
            this.noOfStreamsToRetainFieldSpecified = true;
        }
    }
    public bool isnoOfStreamsToRetainSet
    {
        get
        {
            return noOfStreamsToRetainFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Same store-and-flag pattern as the other int properties.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int ReservationRequestId
    {
        get
        {
            return this.ReservationRequestIdField;
        }
        set
        {
            this.ReservationRequestIdField = value;
            this.ReservationRequestIdFieldSpecified = true;
        }
    }
    public bool isReservationRequestIdSet
    {
        get
        {
            return ReservationRequestIdFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Same store-and-flag pattern as the other int properties.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int ReleaseReservationType
    {
        get
        {
            return this.ReleaseReservationTypeField;
        }
        set
        {
            this.ReleaseReservationTypeField = value;
            this.ReleaseReservationTypeFieldSpecified = true;
        }
    }
    public bool isReleaseReservationTypeSet
    {
        get
        {
            return ReleaseReservationTypeFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace string and a fixed number.
    /// The name matches the string used in getNameToFieldId's sibling metadata methods only by
    /// convention, not by any shared constant.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("RmReleaseJobStreamsArgs_t", "ResourceManagerDataContract", 520093801);
    }

    /* getFieldValue */
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // Boxes the current value into fieldValue and returns that field's flag, so the return
        // value, not fieldValue, says whether the field was set. For example, on a fresh instance
        // id 2509580 yields fieldValue = 0 and returns false. After RCID = 7 it yields 7 and
        // returns true.
        switch(fieldId) {
            case 2509580:
                fieldValue = RCID;
                return RCIDFieldSpecified;
            case 3487678:
                fieldValue = logicalRelease;
                return logicalReleaseFieldSpecified;
            case 4239216:
                fieldValue = copyId;
                return copyIdFieldSpecified;
            case 4247103:
                fieldValue = ReleaseReservationType;
                return ReleaseReservationTypeFieldSpecified;
            case 4743409:
                fieldValue = noOfStreamsToRelease;
                return noOfStreamsToReleaseFieldSpecified;
            case 4946071:
                fieldValue = jobType;
                return jobTypeFieldSpecified;
            case 4992388:
                fieldValue = rsvBitMask;
                return rsvBitMaskFieldSpecified;
            case 8399294:
                fieldValue = ReservationRequestId;
                return ReservationRequestIdFieldSpecified;
            case 9277909:
                fieldValue = volumeId;
                return volumeIdFieldSpecified;
            case 9669127:
                fieldValue = reservationId;
                return reservationIdFieldSpecified;
            case 11371771:
                fieldValue = appType;
                return appTypeFieldSpecified;
            case 11488609:
                fieldValue = timeout;
                return timeoutFieldSpecified;
            case 14213909:
                fieldValue = ReservationRequestStatus;
                return ReservationRequestStatusFieldSpecified;
            case 633272:
                fieldValue = jobId;
                return jobIdFieldSpecified;
            case 2552539:
                fieldValue = noOfStreamsToRetain;
                return noOfStreamsToRetainFieldSpecified;
            case 2880787:
                fieldValue = useRCID;
                return useRCIDFieldSpecified;
            case 7759941:
                fieldValue = driveId;
                return driveIdFieldSpecified;
            case 14328458:
                // A null list is never handed out. The caller receives a new empty list and false,
                // even if the flag is true. This happens, for example, after reservationList was
                // explicitly assigned null.
                if (reservationList == null) {
                    List<ResInfo> tmp = new List<ResInfo>();
                    fieldValue = tmp;
                    return false;
                }
                // Returns the stored list reference itself, so a caller that adds items to it
                // changes this message's list directly.
                fieldValue = reservationList;
                return reservationListFieldSpecified;
            case 14484137:
                fieldValue = clientTokenId;
                return clientTokenIdFieldSpecified;
            // An unknown id leaves fieldValue exactly as the caller passed it and reports the
            // field as absent.
            default:
                return false;
        }
    }

    /* setFieldValue */
    public override void setFieldValue(int fieldId, Object fieldValue) {
        // Writes through the property setters, so each successful case also sets the field's flag.
        // The casts are unboxing casts and need the exact boxed type: passing 5L for RCID or 5 for
        // jobId throws InvalidCastException, and passing null for any scalar field throws
        // NullReferenceException. An id not listed is silently ignored, with no exception and no
        // flag change.
        switch (fieldId) {
            case 2509580:
                RCID = (int)fieldValue;
                break;
            case 3487678:
                logicalRelease = (bool)fieldValue;
                break;
            case 4239216:
                copyId = (int)fieldValue;
                break;
            case 4247103:
                ReleaseReservationType = (int)fieldValue;
                break;
            case 4743409:
                noOfStreamsToRelease = (int)fieldValue;
                break;
            case 4946071:
                jobType = (int)fieldValue;
                break;
            case 4992388:
                rsvBitMask = (int)fieldValue;
                break;
            case 8399294:
                ReservationRequestId = (int)fieldValue;
                break;
            case 9277909:
                volumeId = (int)fieldValue;
                break;
            case 9669127:
                reservationId = (int)fieldValue;
                break;
            case 11371771:
                // Must receive a boxed long, matching the property type. getFieldDef reports this
                // field as LONG.
                appType = (long)fieldValue;
                break;
            case 11488609:
                timeout = (int)fieldValue;
                break;
            case 14213909:
                ReservationRequestStatus = (int)fieldValue;
                break;
            case 633272:
                // Must receive a boxed long even though getFieldDef reports LONGLONG for this
                // field.
                jobId = (long)fieldValue;
                break;
            case 2552539:
                noOfStreamsToRetain = (int)fieldValue;
                break;
            case 2880787:
                useRCID = (bool)fieldValue;
                break;
            case 7759941:
                driveId = (int)fieldValue;
                break;
            case 14328458:
                // A reference cast, so null passes through. The list becomes null and its flag
                // becomes true, after which getFieldValue reports it absent and hands back an
                // empty list.
                reservationList = (List<ResInfo>)fieldValue;
                break;
            case 14484137:
                clientTokenId = (int)fieldValue;
                break;
        }
    }

    /// <summary>
    /// Supplies a new, empty item object for the one list-valued id. This lets generic code build a
    /// ResInfo element before filling it and adding it to the list. Every other id gets null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId) {
            case 14328458:
                return new ResInfo();
        }

        return null;
    }

    /* getNameToFieldId */
    /* given a field name get the unique id for that field from */
    public override int getNameToFieldId(String fieldName) {
        // The match is exact and case-sensitive: "RCID" returns 2509580 but "rcid" falls through.
        // The ids returned here must stay identical to the case labels in getFieldValue,
        // setFieldValue, getFieldDef and getFieldAttribute, or a name would resolve to an id those
        // methods do not recognise.
        switch(fieldName) {
            case "rsvBitMask": return 4992388;
            case "RCID": return 2509580;
            case "logicalRelease": return 3487678;
            case "ReservationRequestStatus": return 14213909;
            case "timeout": return 11488609;
            case "copyId": return 4239216;
            case "reservationList": return 14328458;
            case "jobId": return 633272;
            case "driveId": return 7759941;
            case "reservationId": return 9669127;
            case "clientTokenId": return 14484137;
            case "appType": return 11371771;
            case "useRCID": return 2880787;
            case "volumeId": return 9277909;
            case "noOfStreamsToRelease": return 4743409;
            case "jobType": return 4946071;
            case "noOfStreamsToRetain": return 2552539;
            case "ReservationRequestId": return 8399294;
            case "ReleaseReservationType": return 4247103;
        }
        // No known name maps to 0, so 0 signals an unrecognised name. Passed on to getFieldValue,
        // it returns false; passed to setFieldValue, it does nothing.
        return 0;
    }

    /* getFieldDef */
    public override Fdef getFieldDef(int fieldId) {
        // Builds a new Fdef on each call from the name, the primitive type code, the id and two
        // booleans. Among the nineteen ids, only reservationList has type CLASS and a true fourth
        // argument. Scalar ids map to INTEGER, BOOLEAN, LONG or LONGLONG.
        switch(fieldId) {
            case 2509580:
                return new Fdef("RCID", PrimitiveType.INTEGER, 2509580, false, false);
            case 3487678:
                return new Fdef("logicalRelease", PrimitiveType.BOOLEAN, 3487678, false, false);
            case 4239216:
                return new Fdef("copyId", PrimitiveType.INTEGER, 4239216, false, false);
            case 4247103:
                return new Fdef("ReleaseReservationType", PrimitiveType.INTEGER, 4247103, false, false);
            case 4743409:
                return new Fdef("noOfStreamsToRelease", PrimitiveType.INTEGER, 4743409, false, false);
            case 4946071:
                return new Fdef("jobType", PrimitiveType.INTEGER, 4946071, false, false);
            case 4992388:
                return new Fdef("rsvBitMask", PrimitiveType.INTEGER, 4992388, false, false);
            case 8399294:
                return new Fdef("ReservationRequestId", PrimitiveType.INTEGER, 8399294, false, false);
            case 9277909:
                return new Fdef("volumeId", PrimitiveType.INTEGER, 9277909, false, false);
            case 9669127:
                return new Fdef("reservationId", PrimitiveType.INTEGER, 9669127, false, false);
            case 11371771:
                return new Fdef("appType", PrimitiveType.LONG, 11371771, false, false);
            case 11488609:
                return new Fdef("timeout", PrimitiveType.INTEGER, 11488609, false, false);
            case 14213909:
                return new Fdef("ReservationRequestStatus", PrimitiveType.INTEGER, 14213909, false, false);
            case 633272:
                return new Fdef("jobId", PrimitiveType.LONGLONG, 633272, false, false);
            case 2552539:
                return new Fdef("noOfStreamsToRetain", PrimitiveType.INTEGER, 2552539, false, false);
            case 2880787:
                return new Fdef("useRCID", PrimitiveType.BOOLEAN, 2880787, false, false);
            case 7759941:
                return new Fdef("driveId", PrimitiveType.INTEGER, 7759941, false, false);
            case 14328458:
                return new Fdef("reservationList", PrimitiveType.CLASS, 14328458, true, false);
            case 14484137:
                return new Fdef("clientTokenId", PrimitiveType.INTEGER, 14484137, false, false);
        }
        // An unknown id yields null rather than an exception, so callers must check the result
        // before using it.
        return null;
    }

    /* getAllFields */
    public override List<Fdef> getAllFields() {
        // Returns a fresh list on each call, so a caller may change it without affecting later
        // calls. Entries follow the declaration order except that reservationList is moved to the
        // end. Every Fdef here repeats one built in getFieldDef, so a change to one must be made
        // in both.
        List<Fdef> list = new List<Fdef>();
        list.Add(new Fdef("rsvBitMask", PrimitiveType.INTEGER, 4992388, false, false));
        list.Add(new Fdef("RCID", PrimitiveType.INTEGER, 2509580, false, false));
        list.Add(new Fdef("logicalRelease", PrimitiveType.BOOLEAN, 3487678, false, false));
        list.Add(new Fdef("ReservationRequestStatus", PrimitiveType.INTEGER, 14213909, false, false));
        list.Add(new Fdef("timeout", PrimitiveType.INTEGER, 11488609, false, false));
        list.Add(new Fdef("copyId", PrimitiveType.INTEGER, 4239216, false, false));
        list.Add(new Fdef("jobId", PrimitiveType.LONGLONG, 633272, false, false));
        list.Add(new Fdef("driveId", PrimitiveType.INTEGER, 7759941, false, false));
        list.Add(new Fdef("reservationId", PrimitiveType.INTEGER, 9669127, false, false));
        list.Add(new Fdef("clientTokenId", PrimitiveType.INTEGER, 14484137, false, false));
        list.Add(new Fdef("appType", PrimitiveType.LONG, 11371771, false, false));
        list.Add(new Fdef("useRCID", PrimitiveType.BOOLEAN, 2880787, false, false));
        list.Add(new Fdef("volumeId", PrimitiveType.INTEGER, 9277909, false, false));
        list.Add(new Fdef("noOfStreamsToRelease", PrimitiveType.INTEGER, 4743409, false, false));
        list.Add(new Fdef("jobType", PrimitiveType.INTEGER, 4946071, false, false));
        list.Add(new Fdef("noOfStreamsToRetain", PrimitiveType.INTEGER, 2552539, false, false));
        list.Add(new Fdef("ReservationRequestId", PrimitiveType.INTEGER, 8399294, false, false));
        list.Add(new Fdef("ReleaseReservationType", PrimitiveType.INTEGER, 4247103, false, false));
        list.Add(new Fdef("reservationList", PrimitiveType.CLASS, 14328458, true, false));
        return list;
    }

    /* returns attribute value for the given field by given attributeName if any.*/
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
        // Rebuilds, as new attribute objects, the metadata a consumer would otherwise read by
        // reflection. Each scalar id answers only XmlAttribute and IMWSDataMemberAttribute. Any
        // other attribute kind breaks out of the inner switch and reaches the final null.
        switch(fieldId) {
            case 2509580:
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new IMWSDataMember();
                }
                break;
            case 3487678:
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new IMWSDataMember();
                }
                break;
            case 4239216:
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new IMWSDataMember();
                }
                break;
            case 4247103:
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new IMWSDataMember();
                }
                break;
            case 4743409:
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new IMWSDataMember();
                }
                break;
            case 4946071:
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new IMWSDataMember();
                }
                break;
            case 4992388:
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new IMWSDataMember();
                }
                break;
            case 8399294:
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new IMWSDataMember();
                }
                break;
            case 9277909:
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new IMWSDataMember();
                }
                break;
            case 9669127:
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new IMWSDataMember();
                }
                break;
            case 11371771:
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new IMWSDataMember();
                }
                break;
            case 11488609:
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new IMWSDataMember();
                }
                break;
            case 14213909:
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new IMWSDataMember();
                }
                break;
            case 633272:
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new IMWSDataMember();
                }
                break;
            case 2552539:
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new IMWSDataMember();
                }
                break;
            case 2880787:
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new IMWSDataMember();
                }
                break;
            case 7759941:
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new IMWSDataMember();
                }
                break;
            // The list id answers a different set: list serialization, XmlElement and the
            // data-member marker. Asking it for XmlAttribute returns null, which matches its
            // element-style mapping on the property.
            case 14328458:
                switch(attributeName) {
                    case AttributeEnum.ListSerializationAttribute:
                        return new ListAttribute("ResourceManagerMsg.ResInfo");
                    case AttributeEnum.XmlElement:
                        // The element name and Unqualified form repeat the XmlElementAttribute on
                        // the reservationList property and must change together with it.
                        return new System.Xml.Serialization.XmlElementAttribute("reservationList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new IMWSDataMember();
                }
                break;
            case 14484137:
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new IMWSDataMember();
                }
                break;
        }
        // Reached for an unknown id or for an attribute kind the field does not carry.
        return null;
    }

    /* returns attribute value for the given class by given attributeName if any.*/
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        // Answers three class-level attribute kinds with new instances. The XmlRoot one repeats
        // the root name, empty namespace and IsNullable=false from the attribute on the class. Any
        // other kind returns null.
        switch(attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_RmReleaseJobStreamsArgs_t") { Namespace = "", IsNullable = false };
        }
        return null;
    }

}
}
