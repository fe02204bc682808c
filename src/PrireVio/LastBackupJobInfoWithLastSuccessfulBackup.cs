/*
 * Holds five scalar values, jobId, failureReason, time, lastSuccessfulBackup and status, each
 * written as an XML attribute and each paired with a specified flag that its property setter
 * raises. The CSMessageBase overrides let a caller work with the fields by integer ID:
 * getNameToFieldId maps a name to its ID, and the other methods switch on the ID's last digit
 * before an exact compare. Two IDs end in 8, 5890158 and 10361778, so that branch tests both. No
 * field is a list, so getElementInstance has nothing to build.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LastBackupJobInfoWithLastSuccessfulBackup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class LastBackupJobInfoWithLastSuccessfulBackup : CSMessageBase
    {
        /// <summary>
        /// Each flag starts false and turns true on the first assignment through its property, even
        /// when the value assigned is a default such as 0. Nothing in this class clears a flag.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool failureReasonFieldSpecified = false;

        public bool timeFieldSpecified = false;

        public bool lastSuccessfulBackupFieldSpecified = false;

        public bool statusFieldSpecified = false;

        /// <summary>
        /// Unset numbers read as 0 and an unset status reads as default(JobStatus), so only the
        /// flags tell an unset field from one set to that value.
        /// </summary>
        private int jobIdField;

        private string failureReasonField;

        private long timeField;

        private int lastSuccessfulBackupField;

        private JobStatus statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int jobId
        {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, and the same holds for the four is...Set properties
        /// below, so a flag changes only through its value's setter.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string failureReason
        {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }

        public bool isfailureReasonSet {
            get {
                return this.failureReasonFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long time
        {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }

        public bool istimeSet {
            get {
                return this.timeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int lastSuccessfulBackup
        {
            get {
                return this.lastSuccessfulBackupField;
            }
            set {
                this.lastSuccessfulBackupField = value;
                this.lastSuccessfulBackupFieldSpecified = true;
            }
        }

        public bool islastSuccessfulBackupSet {
            get {
                return this.lastSuccessfulBackupFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public JobStatus status
        {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("LastBackupJobInfoWithLastSuccessfulBackup", "PrireVio", 2021625739);
        }

        /// <summary>
        /// Worked case: time's ID, 3560141, ends in 1, so it takes case 1 and then passes the exact
        /// compare. Value-type fields are boxed into fieldValue, and the method returns the field's
        /// flag. An unknown ID returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId %10) {
            case 1:
                if (fieldId == 3560141) {
                    fieldValue = this.time;
                    return this.timeFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 633272) {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 13488114) {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                break;
            // Both 5890158 and 10361778 end in 8, so this case checks them in turn.
            case 8:
                if (fieldId == 5890158) {
                    fieldValue = this.failureReason;
                    return this.failureReasonFieldSpecified;
                } else if (fieldId == 10361778) {
                    fieldValue = this.lastSuccessfulBackup;
                    return this.lastSuccessfulBackupFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// The casts unbox, so each value must arrive boxed as its exact type. A boxed int passed
        /// for time, which is a long, throws InvalidCastException, and null passed for jobId
        /// throws. An ID that matches nothing changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
            case 1:
                if (fieldId == 3560141) {
                    this.time = ((long)(fieldValue));
                }
                break;
            case 2:
                if (fieldId == 633272) {
                    this.jobId = ((int)(fieldValue));
                }
                break;
            case 4:
                if (fieldId == 13488114) {
                    this.status = ((JobStatus)(fieldValue));
                }
                break;
            case 8:
                if (fieldId == 5890158) {
                    this.failureReason = ((string)(fieldValue));
                } else if (fieldId == 10361778) {
                    this.lastSuccessfulBackup = ((int)(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// The switch is empty, so every ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fldId = fieldId % 10;
            switch (fldId) {                
            }
            return null;
        }

        /// <summary>
        /// Unknown names give 0, which no ID method matches. status maps to 13488114, the same ID
        /// that SLADetailsWithReasonEntity uses for its own status.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "jobId":
                return 633272;
            case "failureReason":
                return 5890158;
            case "time":
                return 3560141;
            case "lastSuccessfulBackup":
                return 10361778;
            case "status":
                return 13488114;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, and its entries must match those in getAllFields. Only
        /// status, typed PrimitiveType.Enum, passes true as the fifth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
            case 1:
                if (fieldId == 3560141) {
                    return new Fdef("time", PrimitiveType.Long, 3560141, false, false);
                }
                break;
            case 2:
                if (fieldId == 633272) {
                    return new Fdef("jobId", PrimitiveType.Int, 633272, false, false);
                }
                break;
            case 4:
                if (fieldId == 13488114) {
                    return new Fdef("status", PrimitiveType.Enum, 13488114, false, true);
                }
                break;
            case 8:
                if (fieldId == 5890158) {
                    return new Fdef("failureReason", PrimitiveType.String, 5890158, false, false);
                } else if (fieldId == 10361778) {
                    return new Fdef("lastSuccessfulBackup", PrimitiveType.Int, 10361778, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the fields in the same order as getNameToFieldId, not in the order of their IDs.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("jobId", PrimitiveType.Int, 633272, false, false));
            fields.Add(new Fdef("failureReason", PrimitiveType.String, 5890158, false, false));
            fields.Add(new Fdef("time", PrimitiveType.Long, 3560141, false, false));
            fields.Add(new Fdef("lastSuccessfulBackup", PrimitiveType.Int, 10361778, false, false));
            fields.Add(new Fdef("status", PrimitiveType.Enum, 13488114, false, true));
            return fields;
        }

        /// <summary>
        /// Every field here is an XML attribute, so XmlAttribute and IMWSDataMember are the only
        /// kinds that return non-null. Asking for XmlElement or List gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
            case 633272:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            case 5890158:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            case 3560141:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            case 10361778:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            case 13488114:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new attribute that mirrors the class declarations, with IMWSDataContract in
        /// the place of DataContractAttribute. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_LastBackupJobInfoWithLastSuccessfulBackup") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
