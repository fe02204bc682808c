/*
 * A message object that carries four values, each as an XML attribute: a previous catalog job id
 * (long), a job status and an error code (int), and an error message (string). Each value has a
 * private backing field and a public flag that the property setter raises. This lets the class
 * tell a field that was assigned, even to 0 or null, from one left at its default. The
 * CSMessageBase overrides expose the same four fields by numeric id, so generic message code can
 * read, write and describe them without touching the properties. getNameToFieldId turns a property
 * name into the id that the other lookups take.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace JobManagerDataContract
{
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("JobManager_AddVsaCatalogJobIdForBackupJobResp", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute]
public class AddVsaCatalogJobIdForBackupJobResp : CSMessageBase {

    /// <summary>
    /// Each backing field is paired with a public flag that starts false. The flag turns true when
    /// the matching property is assigned, or when the flag itself is written directly.
    /// </summary>
    private long prevCatalogJobIdField;
    public bool prevCatalogJobIdFieldSpecified = false;
    private int jobStatusField;
    public bool jobStatusFieldSpecified = false;
    private int errorCodeField;
    public bool errorCodeFieldSpecified = false;
    private string errorMsgField;
    public bool errorMsgFieldSpecified = false;

    /// <summary>
    /// The setter raises the flag as well as storing the value, so assigning 0 still counts as
    /// specified. Nothing in this class lowers the flag back to false.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long prevCatalogJobId {
        get {
            return this.prevCatalogJobIdField;
        }
        set {
            this.prevCatalogJobIdField = value;
            this.prevCatalogJobIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// The getter reports the flag. The setter discards whatever is assigned, so writing false here
    /// leaves the flag unchanged.
    /// </summary>
    public bool isprevCatalogJobIdSet {
        get {
            return this.prevCatalogJobIdFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int jobStatus {
        get {
            return this.jobStatusField;
        }
        set {
            this.jobStatusField = value;
            this.jobStatusFieldSpecified = true;
        }
    }

    public bool isjobStatusSet {
        get {
            return this.jobStatusFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }

    public bool iserrorCodeSet {
        get {
            return this.errorCodeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string errorMsg {
        get {
            return this.errorMsgField;
        }
        set {
            this.errorMsgField = value;
            this.errorMsgFieldSpecified = true;
        }
    }

    public bool iserrorMsgSet {
        get {
            return this.errorMsgFieldSpecified;
        }
        set {
        }
    }

    //Constructor
    public AddVsaCatalogJobIdForBackupJobResp () {
    }
    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
    /// </summary>
    public override Cdef getClassDef () {
        return new Cdef ("AddVsaCatalogJobIdForBackupJobResp", "JobManagerDataContract", 356915364);
    }

    /// <summary>
    /// Dispatches first on the last decimal digit of the id and then on the exact id. For example,
    /// 10268693 % 10 is 3, so case 3 compares the full id and copies errorCode out. The result is
    /// the field's flag, not a success code: an unset field still writes its default (0 or null)
    /// into fieldValue and returns false. An unknown or negative id leaves fieldValue untouched and
    /// also returns false. A negative id gives a negative remainder and so matches no case.
    /// </summary>
    public override bool getFieldValue (int fieldId,ref Object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 5101071) {
                fieldValue = jobStatus;
                return jobStatusFieldSpecified;
            }
            break;
        case 3:
            if (fieldId == 10268693) {
                fieldValue = errorCode;
                return errorCodeFieldSpecified;
            }
            break;
        case 4:
            if (fieldId == 10732274) {
                fieldValue = prevCatalogJobId;
                return prevCatalogJobIdFieldSpecified;
            }
            break;
        case 5:
            if (fieldId == 3588185) {
                fieldValue = errorMsg;
                return errorMsgFieldSpecified;
            }
            break;
        }
        return false;
    }

    /// <summary>
    /// Uses the same digit-then-id dispatch and assigns through the property, so the flag is raised
    /// too. The casts unbox, so fieldValue must hold exactly the field's type. A boxed int passed
    /// for prevCatalogJobId throws InvalidCastException, and null throws for the three value-type
    /// fields. null is accepted for errorMsg and still marks it specified. Unknown ids are ignored
    /// without error.
    /// </summary>
    public override void setFieldValue (int fieldId,Object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 5101071) {
                jobStatus = (int)fieldValue;
                return;
            }
            break;
        case 3:
            if (fieldId == 10268693) {
                errorCode = (int)fieldValue;
                return;
            }
            break;
        case 4:
            if (fieldId == 10732274) {
                prevCatalogJobId = (long)fieldValue;
                return;
            }
            break;
        case 5:
            if (fieldId == 3588185) {
                errorMsg = (string)fieldValue;
                return;
            }
            break;
        }
    }

    /// <summary>
    /// The switch has no cases, so every id yields null.
    /// </summary>
    public override Object getElementInstance (int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Matches the property name exactly and case-sensitively. Any other name yields 0. Because 0 %
    /// 10 is 0 and there is no case 0, every id-based method treats it as unknown.
    /// </summary>
    public override int getNameToFieldId (string fieldName) {
        switch (fieldName) {
        case "prevCatalogJobId":
            return 10732274;
        case "jobStatus":
            return 5101071;
        case "errorCode":
            return 10268693;
        case "errorMsg":
            return 3588185;
        }
        return 0;
    }

    /// <summary>
    /// Returns a new Fdef holding the field's name, a PrimitiveType that matches the property's C#
    /// type, and the id. An unknown id returns null.
    /// </summary>
    public override Fdef getFieldDef (int fieldId) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 5101071) {
                return new Fdef ("jobStatus",PrimitiveType.t_int,5101071,false,false);
            }
            break;
        case 3:
            if (fieldId == 10268693) {
                return new Fdef ("errorCode",PrimitiveType.t_int,10268693,false,false);
            }
            break;
        case 4:
            if (fieldId == 10732274) {
                return new Fdef ("prevCatalogJobId",PrimitiveType.t_long,10732274,false,false);
            }
            break;
        case 5:
            if (fieldId == 3588185) {
                return new Fdef ("errorMsg",PrimitiveType.t_string,3588185,false,false);
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Lists the fields in declaration order, not in the digit order used by the switches. A new
    /// list is built on each call, so a caller may modify it without affecting later calls.
    /// </summary>
    public override List<Fdef> getAllFields () {
        List<Fdef> allFdefs = new List<Fdef>();
        allFdefs.Add (new Fdef ("prevCatalogJobId",PrimitiveType.t_long,10732274,false,false));
        allFdefs.Add (new Fdef ("jobStatus",PrimitiveType.t_int,5101071,false,false));
        allFdefs.Add (new Fdef ("errorCode",PrimitiveType.t_int,10268693,false,false));
        allFdefs.Add (new Fdef ("errorMsg",PrimitiveType.t_string,3588185,false,false));
        return allFdefs;
    }

    /// <summary>
    /// Answers only two attribute kinds per field, XmlAttribute and IMWSDataMember. Any other
    /// AttributeEnum value falls out of the inner switch to the outer break and returns null, as
    /// does an unknown id.
    /// </summary>
    public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 5101071) {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.IMWSDataMember: {
                    return new IMWSDataMember();
                }
                }
            }
            break;
        case 3:
            if (fieldId == 10268693) {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.IMWSDataMember: {
                    return new IMWSDataMember();
                }
                }
            }
            break;
        case 4:
            if (fieldId == 10732274) {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.IMWSDataMember: {
                    return new IMWSDataMember();
                }
                }
            }
            break;
        case 5:
            if (fieldId == 3588185) {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.IMWSDataMember: {
                    return new IMWSDataMember();
                }
                }
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// The XmlRoot instance repeats the element name, the empty namespace and IsNullable false from
    /// the class declaration, so the two must be edited together. Any other AttributeEnum value
    /// returns null.
    /// </summary>
    public override Attribute getClassAttribute (AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_AddVsaCatalogJobIdForBackupJobResp") { Namespace = "",IsNullable = false, };
        }
        return null;
    }
} // class AddVsaCatalogJobIdForBackupJobResp  

} // namespace JobManagerDataContract
