/*
 * Defines the reply App_SqlGetAppIdAndBkpMethodResp, which holds three numbers: the long jobId and
 * the ints subclientId and backupMethod. Each is written as an XML attribute of the root element.
 * Property setters raise public Specified flags, and the CSMessageBase overrides read and write
 * the values by numeric id after bucketing on id % 10: 7887171 lands in case 1, 633272 in case 2
 * and 10794118 in case 8. All three are value types, so getFieldValue always has a value to
 * return, and only the flags tell whether a field was assigned.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    [System.Xml.Serialization.XmlRootAttribute("App_SqlGetAppIdAndBkpMethodResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class SqlGetAppIdAndBkpMethodResp : CSMessageBase {

        /// <summary>
        /// Holds 0 until assigned, so a real 0 and an unset value look the same unless
        /// jobIdFieldSpecified is checked.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Set true by the jobId setter and never reset by this class; the same pattern applies to
        /// the other two flags.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        private int subclientIdField;

        public bool subclientIdFieldSpecified = false;

        private int backupMethodField;

        public bool backupMethodFieldSpecified = false;

        /// <summary>
        /// Written as an attribute on the App_SqlGetAppIdAndBkpMethodResp element, not as a child
        /// element, as are subclientId and backupMethod.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
                // setting this to false not required.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                // setting this to false not required.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupMethod {
            get {
                return this.backupMethodField;
            }
            set {
                this.backupMethodField = value;
                this.backupMethodFieldSpecified = true;
            }
        }

        public bool isbackupMethodSet {
            get {
                return this.backupMethodFieldSpecified;
            }
            set {
                // setting this to false not required.
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SqlGetAppIdAndBkpMethodResp", "AppDataContract", 504708533);
        }

        /// <summary>
        /// Each value is boxed into fieldValue even when it was never set, so a caller gets 0 with
        /// a false result in that case. For example, backupMethod's id 7887171 % 10 is 1, so only
        /// case 1 checks it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 7887171)) {
                        fieldValue = this.backupMethod;
                        return this.backupMethodFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 10794118)) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The casts are unboxing conversions, so the object must hold exactly the target type:
        /// jobId needs a boxed long, and a boxed int such as 5 throws InvalidCastException, while
        /// null throws NullReferenceException. A successful assignment also raises the matching
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 7887171)) {
                        this.backupMethod = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((long)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        this.subclientId = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the three fields is a list, so no item instance is ever returned.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; anything else gives 0, which no bucket
        /// below accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "subclientId":
                    return 10794118;
                case "backupMethod":
                    return 7887171;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// jobId is described as Long and the other two as Int; the fourth and fifth arguments are
        /// false for all three, as for the single-value fields of the other classes here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 7887171)) {
                        return new XmlManagedMsg.Fdef("backupMethod", XmlManagedMsg.PrimitiveType.Int, 7887171, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 10794118)) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int, 10794118, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Order follows the declarations (jobId, subclientId, backupMethod), not the switch
        /// buckets; keep it in step with getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int, 10794118, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupMethod", XmlManagedMsg.PrimitiveType.Int, 7887171, false, false));
            return allFields;
        }

        /// <summary>
        /// Each field answers only XmlAttribute and IMWSDataMember, matching its property; a
        /// request for XmlElement returns null because none of these values is written as an
        /// element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 7887171)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached when the id's last digit is not 1, 2 or 8, or the full id matches no field
            // in its bucket.
            return null;
        }

        /// <summary>
        /// Answers the contract, root and serializable kinds, but not StoredProcedureAttribute,
        /// which falls to null with any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SqlGetAppIdAndBkpMethodResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }
}
