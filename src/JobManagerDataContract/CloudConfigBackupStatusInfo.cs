/*
 * Holds four values for a cloud configuration backup: a status enum, a failure text, a stage enum
 * and a long count. Each sits behind a property whose setter also sets a public ...FieldSpecified
 * flag, so an assigned value can be told apart from a default one. Callers can also reach the
 * fields by integer id: getNameToFieldId maps a name to its id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route that id by its last decimal digit before comparing it in
 * full. getAllFields and getClassAttribute describe the whole class, and
 * CloudConfigBackupUpdateInfoReq carries an instance of it as a nested field.
 */
namespace JobManagerDataContract {
    using System;
    using System.Collections.Generic;

    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("JobManager_CloudConfigBackupStatusInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CloudConfigBackupStatusInfo : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold only the raw values. Whether each was ever assigned is tracked
        /// separately in the ...FieldSpecified flags further down, which start false, so a default
        /// enum here looks the same as an explicit one unless its flag is checked.
        /// </summary>
        private ECloudConfigBackupStatus backupStatusField;
        
        private string failureReasonField;
        
        private ECloudConfigBackupStage backupStageField;
        
        private long totalAppDefinitionResourcesProtectedField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ECloudConfigBackupStatus backupStatus {
            get {
                return this.backupStatusField;
            }
            set {
                this.backupStatusField = value;
                // Every assignment marks the field specified, including one that stores the enum's
                // default value, so the flag records that a write happened, not that the value
                // differs from the default.
                backupStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// field specified
        /// </summary>
        /// <value>true if specified; false otherwise</value>
        public bool isbackupStatusSet{
            get{return backupStatusFieldSpecified;}
            // The setter discards whatever is assigned, so writing false here does not clear the
            // flag; it changes only through the backupStatus setter or by writing
            // backupStatusFieldSpecified directly.
            set{}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                // Assigning null still sets the flag, so isfailureReasonSet can be true while
                // failureReason is null; callers that need text must check both.
                failureReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// field specified
        /// </summary>
        /// <value>true if specified; false otherwise</value>
        public bool isfailureReasonSet{
            get{return failureReasonFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ECloudConfigBackupStage backupStage {
            get {
                return this.backupStageField;
            }
            set {
                this.backupStageField = value;
                // The stage is tracked apart from backupStatus: setting one never sets the other's
                // flag, so a message can carry a stage with no status or the reverse.
                backupStageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// field specified
        /// </summary>
        /// <value>true if specified; false otherwise</value>
        public bool isbackupStageSet{
            get{return backupStageFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long totalAppDefinitionResourcesProtected {
            get {
                return this.totalAppDefinitionResourcesProtectedField;
            }
            set {
                this.totalAppDefinitionResourcesProtectedField = value;
                // No range check is made, so a negative or zero count is stored and marked
                // specified like any other value.
                totalAppDefinitionResourcesProtectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// field specified
        /// </summary>
        /// <value>true if specified; false otherwise</value>
        public bool istotalAppDefinitionResourcesProtectedSet{
            get{return totalAppDefinitionResourcesProtectedFieldSpecified;}
            set{}
        }
        /// <summary>
        /// Public flags start false and are raised only by the matching property setters. Nothing
        /// in this class lowers them again, so once a field is written it stays reported as
        /// specified unless a caller resets the flag directly.
        /// </summary>
        public bool backupStatusFieldSpecified=false;
        public bool failureReasonFieldSpecified=false;
        public bool backupStageFieldSpecified=false;
        public bool totalAppDefinitionResourcesProtectedFieldSpecified=false;
        
        /// <summary>
        /// Get class definition with class name, name space, unique id
        /// </summary>
        /// <returns>class name, name space, id</returns>
        public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("CloudConfigBackupStatusInfo", "JobManagerDataContract", 368482041);}
        
        /// <summary>
        /// Get the field value for a given field id.
        /// </summary>
        /// <param name="fieldId">in, fieldId</param>
        /// <param name="fieldValue">out, field value</param>
        /// <returns>
        /// true if the field is specified (set); if false, fieldValue set to a
        /// default.
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are routed by their last decimal digit and then compared in full. For example,
            // 5890158 % 10 is 8, so it enters case 8, where the equality test tells it apart from
            // 1353308, which also ends in 8. Digits with no case fall through to false, and so do
            // negative ids, whose C# remainder is negative.
            switch (fieldId%10) {
                case 0: {
                    if (fieldId == 8411220) {
                        // fieldValue receives the current value, boxed, even when the field was
                        // never set, so the return value is the only sign of whether it is
                        // meaningful. For an id that matches no field, fieldValue is left exactly
                        // as the caller passed it.
                        fieldValue = this.backupStatus;
                        return backupStatusFieldSpecified;
                    }
                    return false;
                }
                case 8: {
                    if (fieldId == 5890158) {
                        fieldValue = this.failureReason;
                        return failureReasonFieldSpecified;
                    }
                    if (fieldId == 1353308) {
                        fieldValue = this.backupStage;
                        return backupStageFieldSpecified;
                    }
                    return false;
                }
                case 9: {
                    if (fieldId == 9568409) {
                        fieldValue = this.totalAppDefinitionResourcesProtected;
                        return totalAppDefinitionResourcesProtectedFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Set the specified field with the specified field value.
        /// </summary>
        /// <param name="fieldId">in, field Id</param>
        /// <param name="fieldValue">in,field value </param>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Writes go through the public properties, not the backing fields, so each accepted id
            // also raises its specified flag; an id that matches no field is ignored without error
            // or exception.
            switch (fieldId%10) {
                case 0: {
                    if (fieldId == 8411220) {
                        // The cast unboxes: a boxed ECloudConfigBackupStatus is accepted, null
                        // throws NullReferenceException and a string or other reference type
                        // throws InvalidCastException, leaving the field and its flag unchanged.
                        this.backupStatus = ((ECloudConfigBackupStatus)(fieldValue));
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 5890158) {
                        this.failureReason = ((string)(fieldValue));
                        // The break stops the second id test in this bucket from running once
                        // failureReason has been written; a null fieldValue is accepted here and
                        // still marks the field specified.
                        break;
                    }
                    if (fieldId == 1353308) {
                        this.backupStage = ((ECloudConfigBackupStage)(fieldValue));
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 9568409) {
                        // Unboxing needs a boxed long exactly: a boxed int such as 5 throws
                        // InvalidCastException rather than widening, so callers must pass 5L.
                        this.totalAppDefinitionResourcesProtected = ((long)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        ///  Given field Id, return an instance of that field
        /// </summary>
        /// <param name="fieldId">in, fieldId</param>
        /// <returns>instance if it is primitive (list or simple type);for user defined items null</returns>
        public override Object getElementInstance(int fieldId){
            // The switch has no cases, so every id, including the four used by this class, returns
            // null.
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Given a field name return the corresponding field Id
        /// </summary>
        /// <param name="fieldName">in, field name</param>
        /// <returns>0 if name not found; field Id otherwise</returns>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, so "BackupStatus" returns 0, and a null name
            // also reaches default. Since 0 is not a field id, passing that result on to
            // getFieldValue lands in case 0, fails the 8411220 test and returns false.
            switch (fieldName) {
                case "backupStatus":
                    return 8411220;
                case "failureReason":
                    return 5890158;
                case "backupStage":
                    return 1353308;
                case "totalAppDefinitionResourcesProtected":
                    return 9568409;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each match returns a new Fdef holding the name, a primitive kind and the id again;
            // the two enum fields pass true as the last argument and the string and long fields
            // pass false. Unknown ids give null, so callers must check before use.
            switch (fieldId % 10)
            {
                case 0: {
                    if (fieldId == 8411220){
                        return new XmlManagedMsg.Fdef("backupStatus", XmlManagedMsg.PrimitiveType.Enum, 8411220, false, true);
                    }
                    return null;
                }
                case 8: {
                    if (fieldId == 5890158){
                        return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.stringprim, 5890158, false, false);
                    }
                    if (fieldId == 1353308){
                        return new XmlManagedMsg.Fdef("backupStage", XmlManagedMsg.PrimitiveType.Enum, 1353308, false, true);
                    }
                    return null;
                }
                case 9: {
                    if (fieldId == 9568409){
                        return new XmlManagedMsg.Fdef("totalAppDefinitionResourcesProtected", XmlManagedMsg.PrimitiveType.longprim, 9568409, false, false);
                    }
                    return null;
                }
                default:
                    return null;

            }
        }
        
       /// <summary>
        ///  Get a list of the specified messages field definitions.  
        /// </summary>
        /// <returns>List of FDefs</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list is built on every call, in property declaration order, with the same
            // arguments getFieldDef uses for each id; changing a field's description in one method
            // and not the other makes the two disagree.
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
			{
                flist.Add(new XmlManagedMsg.Fdef("backupStatus", XmlManagedMsg.PrimitiveType.Enum, 8411220, false, true));
			}
			{
                flist.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.stringprim, 5890158, false, false));
			}
			{
                flist.Add(new XmlManagedMsg.Fdef("backupStage", XmlManagedMsg.PrimitiveType.Enum, 1353308, false, true));
			}
			{
                flist.Add(new XmlManagedMsg.Fdef("totalAppDefinitionResourcesProtected", XmlManagedMsg.PrimitiveType.longprim, 9568409, false, false));
			}
            return flist;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            {
                // Mirrors the attributes declared on each property: for all four fields,
                // XmlAttribute and IMWSDataMember yield new instances. Any other kind, XmlElement
                // included, yields null, and so does an unknown id.
                switch (fieldId % 10)
                {
                    case 0: {
                        if (fieldId == 8411220){
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        return null;
                    }
                    case 8: {
                        if (fieldId == 5890158){
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 1353308){
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        return null;
                    }
                    case 9: {
                        if (fieldId == 9568409){
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        return null;
                    }
                    default:
                        return null;
                }
            }
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            {
                // Only three attribute kinds are answered, each with a new instance. The XmlRoot
                // one repeats the element name, empty namespace and IsNullable=false declared on
                // the class, so renaming the root means changing both places.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_CloudConfigBackupStatusInfo") {Namespace = "", IsNullable = false};
                    default:
                        return null;
                }
            }
        }
    }
}
