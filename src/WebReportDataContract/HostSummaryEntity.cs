/*
 * Defines one host-summary record of eight scalar values written as XML attributes. It is exposed
 * to standard serializers through its attributes and to a field-id based access layer through
 * CSMessageBase overrides. Every property setter stores the value and raises a matching Specified
 * flag, and getFieldValue returns that flag, which is how a caller tells an explicit 0 or null
 * from an untouched field. Id-based methods first switch on fieldId % fieldBucketSize and then
 * compare the exact id, so each case label must equal the remainder of the ids tested inside it.
 * snapEngineName and snapCount share remainder 7 and are tested one after the other.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
//XMSNameSpacePrefix=WebReportDataContract
using System.Runtime.Serialization;
using WebReportDataContract;
/// <summary>
/// WebReportMsg.HostSummaryEntity	1936690753E
/// </summary>
namespace WebReportDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_HostSummaryEntity", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public partial class HostSummaryEntity : CSMessageBase {

    /// <summary>
    /// Backing stores for the eight properties. The numeric ones start at 0 and the strings at
    /// null, so only the Specified flags tell a default apart from an assigned value.
    /// </summary>
    private string hostClientNameField;

    private long snapSizeMBField;

    private string snapEngineNameField;

    private uint hostClientIdField;

    private long volumeCountField;

    private long snapCountField;

    private long lunCountField;

    private long jobCountField;
    
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember()]
    public string hostClientName {
        get {
            return this.hostClientNameField;
        }
        // Any assignment raises the flag, including null, so a later getFieldValue reports a value
        // present while handing back null.
        set {
            this.hostClientNameField = value;
            this.hostClientNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reads the flag raised by the hostClientName setter; assigning to this property has no
    /// effect, as with the other is...Set properties.
    /// </summary>
    public bool ishostClientNameSet {
        get {
            return this.hostClientNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember()]
    public long snapSizeMB {
        get {
            return this.snapSizeMBField;
        }
        // An explicit 0 is recorded as set here, whereas the untouched default 0 is not.
        set {
            this.snapSizeMBField = value;
            this.snapSizeMBFieldSpecified = true;
        }
    }
    
    public bool issnapSizeMBSet {
        get {
            return this.snapSizeMBFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember()]
    public string snapEngineName {
        get {
            return this.snapEngineNameField;
        }
        set {
            // Raises the flag even when the new value equals the current one, so assigning the
            // same name still counts as specified.
            this.snapEngineNameField = value;
            this.snapEngineNameFieldSpecified = true;
        }
    }
    
    public bool issnapEngineNameSet {
        get {
            return this.snapEngineNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember()]
    public uint hostClientId {
        get {
            return this.hostClientIdField;
        }
        // Held as uint, so values range from 0 to 4294967295, and setFieldValue must receive a
        // boxed uint for this field.
        set {
            this.hostClientIdField = value;
            this.hostClientIdFieldSpecified = true;
        }
    }
    
    public bool ishostClientIdSet {
        get {
            return this.hostClientIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember()]
    public long volumeCount {
        get {
            return this.volumeCountField;
        }
        set {
            this.volumeCountField = value;
            this.volumeCountFieldSpecified = true;
        }
    }
    
    public bool isvolumeCountSet {
        get {
            return this.volumeCountFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember()]
    public long snapCount {
        get {
            return this.snapCountField;
        }
        set {
            this.snapCountField = value;
            this.snapCountFieldSpecified = true;
        }
    }
    
    public bool issnapCountSet {
        get {
            return this.snapCountFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember()]
    public long lunCount {
        get {
            return this.lunCountField;
        }
        set {
            this.lunCountField = value;
            this.lunCountFieldSpecified = true;
        }
    }
    
    public bool islunCountSet {
        get {
            return this.lunCountFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember()]
    public long jobCount {
        get {
            return this.jobCountField;
        }
        set {
            this.jobCountField = value;
            this.jobCountFieldSpecified = true;
        }
    }
    
    public bool isjobCountSet {
        get {
            return this.jobCountFieldSpecified;
        }
        set {
        }
    }
    public override Cdef getClassDef() {
        return new Cdef("HostSummaryEntity", "WebReportDataContract", 1936690753);
    }
    /// <summary>
    /// Copies the requested field into fieldValue, boxing the numeric ones, and returns its
    /// Specified flag. For an id that matches no field it returns false and leaves fieldValue as
    /// the caller passed it.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId,
                ref Object fieldValue) {
        bool instanceHasValue = false;
        // The remainder chooses a case without comparing every id. Remainders with no case of
        // their own, such as 1 or 5, reach default and report no value.
        switch (fieldId % fieldBucketSize) {
        case 0:
            if (fieldId == fieldId_snapSizeMB) {            // "snapSizeMB"
                fieldValue = this.snapSizeMB;
                instanceHasValue = this.snapSizeMBFieldSpecified;
                break;
            }
            // The id has the same remainder as snapSizeMB but is a different id, so it names no
            // field of this class.
            return false;
        case 2:
            if (fieldId == fieldId_hostClientId) {            // "hostClientId"
                // The value is boxed as uint, so a caller unboxing it as long or int gets an
                // InvalidCastException.
                fieldValue = this.hostClientId;
                instanceHasValue = this.hostClientIdFieldSpecified;
                break;
            }
            return false;
        case 3:
            if (fieldId == fieldId_volumeCount) {            // "volumeCount"
                fieldValue = this.volumeCount;
                instanceHasValue = this.volumeCountFieldSpecified;
                break;
            }
            return false;
        case 4:
            if (fieldId == fieldId_lunCount) {            // "lunCount"
                fieldValue = this.lunCount;
                instanceHasValue = this.lunCountFieldSpecified;
                break;
            }
            return false;
        case 6:
            if (fieldId == fieldId_jobCount) {            // "jobCount"
                fieldValue = this.jobCount;
                instanceHasValue = this.jobCountFieldSpecified;
                break;
            }
            return false;
        // Two fields fall in this bucket, so both exact ids are compared in turn before giving up.
        case 7:
            if (fieldId == fieldId_snapEngineName) {            // "snapEngineName"
                fieldValue = this.snapEngineName;
                instanceHasValue = this.snapEngineNameFieldSpecified;
                break;
            }
            if (fieldId == fieldId_snapCount) {            // "snapCount"
                fieldValue = this.snapCount;
                instanceHasValue = this.snapCountFieldSpecified;
                break;
            }
            return false;
        case 8:
            if (fieldId == fieldId_hostClientName) {            // "hostClientName"
                // May be null even when the flag is true, since the setter accepts null.
                fieldValue = this.hostClientName;
                instanceHasValue = this.hostClientNameFieldSpecified;
                break;
            }
            return false;
        default:
            return false;
        }
        return instanceHasValue;
    } // getFieldValue
    //---------------------
    public override void setFieldValue(Int32 fieldId, Object fieldValue) {
        switch (fieldId % fieldBucketSize) {
        case 0:
            if (fieldId == fieldId_snapSizeMB) {            // "snapSizeMB"
                // Unboxing needs the exact type. A boxed int 5 throws InvalidCastException here
                // rather than becoming 5L, and null throws NullReferenceException.
                this.snapSizeMB = (System.Int64)fieldValue;
                break;
            }
            break;
        case 2:
            if (fieldId == fieldId_hostClientId) {            // "hostClientId"
                // A boxed long fails this cast even when its value lies within uint range.
                this.hostClientId = (System.UInt32)fieldValue;
                break;
            }
            break;
        case 3:
            if (fieldId == fieldId_volumeCount) {            // "volumeCount"
                this.volumeCount = (System.Int64)fieldValue;
                break;
            }
            break;
        case 4:
            if (fieldId == fieldId_lunCount) {            // "lunCount"
                this.lunCount = (System.Int64)fieldValue;
                break;
            }
            break;
        case 6:
            if (fieldId == fieldId_jobCount) {            // "jobCount"
                this.jobCount = (System.Int64)fieldValue;
                break;
            }
            break;
        // Shares the bucket with snapCount, so the second exact comparison below is still needed
        // when this one fails.
        case 7:
            if (fieldId == fieldId_snapEngineName) {            // "snapEngineName"
                // A null object passes this cast and stores null with the flag raised; any
                // non-string object throws InvalidCastException.
                this.snapEngineName = (System.String)fieldValue;
                break;
            }
            if (fieldId == fieldId_snapCount) {            // "snapCount"
                this.snapCount = (System.Int64)fieldValue;
                break;
            }
            break;
        case 8:
            if (fieldId == fieldId_hostClientName) {            // "hostClientName"
                this.hostClientName = (System.String)fieldValue;
                break;
            }
            break;
        }
    } // setFieldValue

    //---------------------
    public override Object getElementInstance(Int32 fieldId) {
        return null;
    }

    //---------------------
    public override Int32 getNameToFieldId(String fieldName) {
        switch (fieldName) {
        case "hostClientName":
            return HostSummaryEntity.fieldId_hostClientName;
        case "snapSizeMB":
            return HostSummaryEntity.fieldId_snapSizeMB;
        case "snapEngineName":
            return HostSummaryEntity.fieldId_snapEngineName;
        case "hostClientId":
            return HostSummaryEntity.fieldId_hostClientId;
        case "volumeCount":
            return HostSummaryEntity.fieldId_volumeCount;
        case "snapCount":
            return HostSummaryEntity.fieldId_snapCount;
        case "lunCount":
            return HostSummaryEntity.fieldId_lunCount;
        case "jobCount":
            return HostSummaryEntity.fieldId_jobCount;
        }
        return 0;
    }
    //---------------------
    public override Fdef     getFieldDef(int fieldId) {
        switch (fieldId % fieldBucketSize) {
        case 0:
            if (fieldId == fieldId_snapSizeMB) {            // "snapSizeMB"
                return new Fdef("snapSizeMB",
                _primitiveType_snapSizeMB,
                fieldId_snapSizeMB,
                false, false);
            }
            // The remainder matched but the id did not, so the result is null rather than another
            // field's descriptor.
            return null;
        case 2:
            if (fieldId == fieldId_hostClientId) {            // "hostClientId"
                return new Fdef("hostClientId",
                _primitiveType_hostClientId,
                fieldId_hostClientId,
                false, false);
            }
            return null;
        case 3:
            if (fieldId == fieldId_volumeCount) {            // "volumeCount"
                return new Fdef("volumeCount",
                _primitiveType_volumeCount,
                fieldId_volumeCount,
                false, false);
            }
            return null;
        case 4:
            if (fieldId == fieldId_lunCount) {            // "lunCount"
                return new Fdef("lunCount",
                _primitiveType_lunCount,
                fieldId_lunCount,
                false, false);
            }
            return null;
        case 6:
            if (fieldId == fieldId_jobCount) {            // "jobCount"
                return new Fdef("jobCount",
                _primitiveType_jobCount,
                fieldId_jobCount,
                false, false);
            }
            return null;
        case 7:
            if (fieldId == fieldId_snapEngineName) {            // "snapEngineName"
                return new Fdef("snapEngineName",
                _primitiveType_snapEngineName,
                fieldId_snapEngineName,
                false, false);
            }
            if (fieldId == fieldId_snapCount) {            // "snapCount"
                return new Fdef("snapCount",
                _primitiveType_snapCount,
                fieldId_snapCount,
                false, false);
            }
            return null;
        case 8:
            if (fieldId == fieldId_hostClientName) {            // "hostClientName"
                return new Fdef("hostClientName",
                _primitiveType_hostClientName,
                fieldId_hostClientName,
                false, false);
            }
            return null;
        }
        return null;
    }
    //---------------------
    public override List<Fdef> getAllFields() {
        List<Fdef>    fdefList = new List<Fdef>();
        fdefList.Add(new Fdef("hostClientName",
            _primitiveType_hostClientName,
            fieldId_hostClientName,
            false, false));
        fdefList.Add(new Fdef("snapSizeMB",
            _primitiveType_snapSizeMB,
            fieldId_snapSizeMB,
            false, false));
        fdefList.Add(new Fdef("snapEngineName",
            _primitiveType_snapEngineName,
            fieldId_snapEngineName,
            false, false));
        fdefList.Add(new Fdef("hostClientId",
            _primitiveType_hostClientId,
            fieldId_hostClientId,
            false, false));
        fdefList.Add(new Fdef("volumeCount",
            _primitiveType_volumeCount,
            fieldId_volumeCount,
            false, false));
        fdefList.Add(new Fdef("snapCount",
            _primitiveType_snapCount,
            fieldId_snapCount,
            false, false));
        fdefList.Add(new Fdef("lunCount",
            _primitiveType_lunCount,
            fieldId_lunCount,
            false, false));
        fdefList.Add(new Fdef("jobCount",
            _primitiveType_jobCount,
            fieldId_jobCount,
            false, false));
        return fdefList;
    }
    // ---------------------
    public override System.Attribute getFieldAttribute(Int32 fieldId,
                        AttributeEnum attributeName) {
    switch (fieldId % fieldBucketSize) {
    case 0:
        if (fieldId == fieldId_snapSizeMB) {            // "snapSizeMB"
            switch (attributeName) {
            case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
        }
        // Reached when the bucket matched but the id did not, ending at the null return below.
        break;
    case 2:
        if (fieldId == fieldId_hostClientId) {            // "hostClientId"
            switch (attributeName) {
            case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
        }
        break;
    case 3:
        if (fieldId == fieldId_volumeCount) {            // "volumeCount"
            switch (attributeName) {
            case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
        }
        break;
    case 4:
        if (fieldId == fieldId_lunCount) {            // "lunCount"
            switch (attributeName) {
            case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
        }
        break;
    case 6:
        if (fieldId == fieldId_jobCount) {            // "jobCount"
            switch (attributeName) {
            case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
        }
        break;
    case 7:
        if (fieldId == fieldId_snapEngineName) {            // "snapEngineName"
            switch (attributeName) {
            case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
        }
        // Checked only after the snapEngineName id failed, since both ids share remainder 7.
        if (fieldId == fieldId_snapCount) {            // "snapCount"
            switch (attributeName) {
            case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
        }
        break;
    case 8:
        if (fieldId == fieldId_hostClientName) {            // "hostClientName"
            switch (attributeName) {
            case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
        }
        break;
    }
        return null;
    }
    /// <summary>
    /// Answers class-level queries with new instances; the XmlRoot name and settings match those
    /// declared on the class, and other kinds yield null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("WebReport_HostSummaryEntity") {
                                    Namespace="", IsNullable=false};
        }
        return null;
    }
    /// <summary>
    /// Raised by the property setters and returned by getFieldValue. Nothing here resets them; only
    /// direct assignment to these public fields turns one back to false. By name they follow the
    /// XmlSerializer convention in which a public bool &lt;member&gt;Specified decides whether that
    /// member is written.
    /// </summary>
    public bool hostClientNameFieldSpecified = false;
    
    public bool snapSizeMBFieldSpecified = false;
    
    public bool snapEngineNameFieldSpecified = false;
    
    public bool hostClientIdFieldSpecified = false;
    
    public bool volumeCountFieldSpecified = false;
    
    public bool snapCountFieldSpecified = false;
    
    public bool lunCountFieldSpecified = false;

    public bool jobCountFieldSpecified = false;
}
}
