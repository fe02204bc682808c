/*
 * Holds five optional values for a migration message, four strings and one 64-bit job id, each
 * written as an XML attribute and paired with a public flag recording whether it was assigned. The
 * properties and setFieldValue both store the value and raise its flag, and getFieldValue returns
 * the value together with that flag. The id-based methods choose a case by the id's last digit and
 * then compare the full id; jobId and srcClientName share the case for digit 2. getNameToFieldId,
 * getFieldDef and getAllFields give the names, ids and types that the other methods accept.
 */
namespace AppDataContract {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [SerializableAttribute()]
    [XmlRootAttribute("App_SetIdxServerMigration", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SetIdxServerMigration : CSMessageBase {
        
        private string backupSetGuidField;
        
        /// <summary>
        /// A long reads 0 before assignment, so jobIdFieldSpecified is what tells an explicit 0
        /// from no value.
        /// </summary>
        private long jobIdField;
        
        private string srcClientNameField;
        
        private string dstClientNameField;
        
        private string databaseGuidField;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string backupSetGuid {
            get {
                return this.backupSetGuidField;
            }
            set {
                this.backupSetGuidField = value;
                this.backupSetGuidFieldSpecified = true;
            }
        }
        
        public bool isbackupSetGuidSet {
            get {
                return this.backupSetGuidFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Raised on every assignment, including 0; nothing in this class lowers it again.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors jobIdFieldSpecified; its setter stores nothing, so the flag changes only through
        /// the property setter or the public field.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string srcClientName {
            get {
                return this.srcClientNameField;
            }
            set {
                this.srcClientNameField = value;
                this.srcClientNameFieldSpecified = true;
            }
        }
        
        public bool issrcClientNameSet {
            get {
                return this.srcClientNameFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string dstClientName {
            get {
                return this.dstClientNameField;
            }
            set {
                this.dstClientNameField = value;
                this.dstClientNameFieldSpecified = true;
            }
        }
        
        public bool isdstClientNameSet {
            get {
                return this.dstClientNameFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string databaseGuid {
            get {
                return this.databaseGuidField;
            }
            set {
                this.databaseGuidField = value;
                this.databaseGuidFieldSpecified = true;
            }
        }
        
        public bool isdatabaseGuidSet {
            get {
                return this.databaseGuidFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Start false; as public fields they can be set or cleared directly, bypassing the
        /// properties.
        /// </summary>
        public bool backupSetGuidFieldSpecified = false;
        
        public bool jobIdFieldSpecified = false;
        
        public bool srcClientNameFieldSpecified = false;
        
        public bool dstClientNameFieldSpecified = false;
        
        public bool databaseGuidFieldSpecified = false;
        
        /// <summary>
        /// Identifies the class by name, namespace and a fixed number, returned as written.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SetIdxServerMigration", "AppDataContract", 510657328);
        }
        
        /// <summary>
        /// Example: 633272 % 10 = 2 enters case 2, equals the first id, and returns jobId boxed as
        /// a long with jobIdFieldSpecified. 15569402 % 10 = 2 enters the same case, fails the first
        /// comparison and matches the second. An id with no match returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // Case order has no effect; each case is entered only by its remainder, and a
                // negative id gives a negative remainder that reaches the default branch.
                case 9:
                    if ((fieldId == 15288809)) {
                        fieldValue = this.backupSetGuid;
                        return this.backupSetGuidFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 15569402)) {
                        fieldValue = this.srcClientName;
                        return this.srcClientNameFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 2208923)) {
                        fieldValue = this.dstClientName;
                        return this.dstClientNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 10479268)) {
                        fieldValue = this.databaseGuid;
                        return this.databaseGuidFieldSpecified;
                    }
                    return false;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, raising the flags, and ignores unknown ids. jobId is
        /// unboxed as long, so a boxed int throws InvalidCastException and null throws
        /// NullReferenceException; the string fields accept null and still count as assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 15288809)) {
                        this.backupSetGuid = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        // Leaves the switch once jobId has matched, so the srcClientName
                        // comparison is reached only for other ids ending in 2.
                        this.jobId = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 15569402)) {
                        this.srcClientName = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 2208923)) {
                        this.dstClientName = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 10479268)) {
                        this.databaseGuid = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            int secondDigit = fieldId % 10;
            switch (secondDigit) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup; any other name or null yields 0, and 0 % 10 = 0
        /// reaches the default branch of every id-dispatching method here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupSetGuid":
                    return 15288809;
                case "jobId":
                    return 633272;
                case "srcClientName":
                    return 15569402;
                case "dstClientName":
                    return 2208923;
                case "databaseGuid":
                    return 10479268;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// jobId is the only INT64 definition and the four strings are RWSTRING; ids not listed
        /// give null, and getAllFields repeats these definitions, so both places need the same
        /// values.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 15288809)) {
                        return new Fdef("backupSetGuid", PrimitiveType.RWSTRING, 15288809, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 633272)) {
                        return new Fdef("jobId", PrimitiveType.INT64, 633272, false, false);
                    }
                    if ((fieldId == 15569402)) {
                        return new Fdef("srcClientName", PrimitiveType.RWSTRING, 15569402, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 2208923)) {
                        return new Fdef("dstClientName", PrimitiveType.RWSTRING, 2208923, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 10479268)) {
                        return new Fdef("databaseGuid", PrimitiveType.RWSTRING, 10479268, false, false);
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in the order the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retVal = new List<Fdef>();
            retVal.Add(new Fdef("backupSetGuid", PrimitiveType.RWSTRING, 15288809, false, false));
            retVal.Add(new Fdef("jobId", PrimitiveType.INT64, 633272, false, false));
            retVal.Add(new Fdef("srcClientName", PrimitiveType.RWSTRING, 15569402, false, false));
            retVal.Add(new Fdef("dstClientName", PrimitiveType.RWSTRING, 2208923, false, false));
            retVal.Add(new Fdef("databaseGuid", PrimitiveType.RWSTRING, 10479268, false, false));
            return retVal;
        }
        
        /// <summary>
        /// Every field is an XML attribute, so only xmlAttribute and dataMember produce a result.
        /// In case 2, a request that 633272 does not handle drops to the 15569402 check, fails it,
        /// and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 15288809)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 15569402)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 2208923)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10479268)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute for dataContract, serializable or xmlRoot, the root matching the
        /// class declaration's name and empty namespace; any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_SetIdxServerMigration") {
                        Namespace="",
                        IsNullable=false};
            }
            return null;
        }
    }
}
