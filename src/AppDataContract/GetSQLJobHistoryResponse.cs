/*
 * Describes a reply message that carries one generic SQL response object plus two lists, database
 * backup records and job details. These members are reachable as ordinary properties for the XML
 * and data-contract serializers, and through integer field ids for the CSMessageBase overrides.
 * Each property setter stores the value and raises a matching Specified flag, and getFieldValue
 * reports that flag, so callers can tell an assigned member from a default one. The id-based
 * methods must agree on the same three ids: 11998273 for response, 7693459 for dbBackups and
 * 3267670 for jobs. Most of them switch on the id's last decimal digit first and then compare the
 * full id.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// Root element is App_GetSQLJobHistoryResponse in the empty namespace; getClassAttribute
    /// builds an XmlRoot with the same values, so a change here should be made there too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLJobHistoryResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class GetSQLJobHistoryResponse : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out a new SqlGenericResponse instead
        /// of null.
        /// </summary>
        private SqlGenericResponse responseField;
        
        /// <summary>
        /// Raised by the response setter even when null is assigned, and never lowered by this
        /// class; getFieldValue returns it for a non-null response.
        /// </summary>
        public bool responseFieldSpecified = false;
        
        private List<SQLBackupDBInfo> dbBackupsField;
        
        public bool dbBackupsFieldSpecified = false;
        
        private List<SQLJobDetails> jobsField;
        
        public bool jobsFieldSpecified = false;
        
        public GetSQLJobHistoryResponse() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SqlGenericResponse response {
            get {
                return this.responseField;
            }
            // Any assignment, null included, marks the member as specified; assigning null does
            // not clear the flag.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            // Assignments are discarded, so the flag changes only through the response setter or
            // by writing responseFieldSpecified directly; the other is...Set properties work the
            // same way.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dbBackups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SQLBackupDBInfo")]
        [DataMemberAttribute()]
        public List<SQLBackupDBInfo> dbBackups {
            get {
                return this.dbBackupsField;
            }
            set {
                this.dbBackupsField = value;
                this.dbBackupsFieldSpecified = true;
            }
        }
        
        public bool isdbBackupsSet {
            get {
                return this.dbBackupsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SQLJobDetails")]
        [DataMemberAttribute()]
        public List<SQLJobDetails> jobs {
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }
        
        public bool isjobsSet {
            get {
                return this.jobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class descriptor built fresh on each call from the class name, namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetSQLJobHistoryResponse", "AppDataContract", 510912592);
        }
        
        /// <summary>
        /// Writes the member into fieldValue and returns whether it counts as set. A null member
        /// yields a new empty list or SqlGenericResponse together with false, so a known id never
        /// leaves fieldValue null. An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the bucket before the full compare: 3267670 % 10 = 0,
            // 11998273 % 10 = 3, 7693459 % 10 = 9. A negative id gives a negative remainder in C#
            // and falls to default.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3267670)) {
                        // A null list overrides the flag: even if jobs was explicitly set to null,
                        // the result is false.
                        if ((this.jobs == null)) {
                            fieldValue = new List<SQLJobDetails>();
                            return false;
                        }
                        fieldValue = this.jobs;
                        return this.jobsFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 11998273)) {
                        // The cast to object makes this a reference null test even if
                        // SqlGenericResponse overloads ==.
                        if ((((object)(this.response)) == null)) {
                            fieldValue = new SqlGenericResponse();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 7693459)) {
                        if ((this.dbBackups == null)) {
                            fieldValue = new List<SQLBackupDBInfo>();
                            return false;
                        }
                        fieldValue = this.dbBackups;
                        return this.dbBackupsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so the Specified flag is raised too. A value of
        /// another type makes the cast throw InvalidCastException, null is accepted and stored, and
        /// ids not listed here are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3267670)) {
                        this.jobs = ((List<SQLJobDetails>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273)) {
                        this.response = ((SqlGenericResponse)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 7693459)) {
                        this.dbBackups = ((List<SQLBackupDBInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates one empty element for a list-typed field so a reader can fill it before adding
        /// it to the list; response is not a list, so 11998273 gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3267670)) {
                        return new SQLJobDetails();
                    }
                    return null;
                case 9:
                    if ((fieldId == 7693459)) {
                        return new SQLBackupDBInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a member name, matched case-sensitively, to its id; an unknown name yields 0, which
        /// no field uses, so later id lookups with it find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response":
                    return 11998273;
                case "dbBackups":
                    return 7693459;
                case "jobs":
                    return 3267670;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The Fdef arguments are name, primitive type, id and two booleans; the first boolean is
        /// true only for the two list fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3267670)) {
                        return new Fdef("jobs", PrimitiveType.Object, 3267670, true, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 11998273)) {
                        return new Fdef("response", PrimitiveType.Object, 11998273, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 7693459)) {
                        return new Fdef("dbBackups", PrimitiveType.Object, 7693459, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call in the order response, dbBackups, jobs; the entries must
        /// stay identical to those from getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("response", PrimitiveType.Object, 11998273, false, false));
            fields.Add(new Fdef("dbBackups", PrimitiveType.Object, 7693459, true, false));
            fields.Add(new Fdef("jobs", PrimitiveType.Object, 3267670, true, false));
            return fields;
        }
        
        /// <summary>
        /// Answers per field id and attribute kind. Only jobs and dbBackups answer List, and
        /// response answers only XmlElement and IMWSDataMember. Any other id or kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if ((fieldId == 3267670)) {
                switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("jobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        return new ListAttribute("AppMsg.SQLJobDetails");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            if ((fieldId == 11998273)) {
                switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        // This XmlElement carries no element name, unlike the two list entries.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            if ((fieldId == 7693459)) {
                switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("dbBackups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        return new ListAttribute("AppMsg.SQLBackupDBInfo");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Each call returns a new instance for IMWSDataContract, Serializable or XmlRoot; any
        /// other kind falls through to null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLJobHistoryResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
