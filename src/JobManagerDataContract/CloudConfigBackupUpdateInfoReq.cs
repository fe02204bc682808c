/*
 * Bundles a long job id, an int app id and a nested CloudConfigBackupStatusInfo into one message,
 * and each property setter also raises a public ...FieldSpecified flag. The two numbers serialize
 * as XML attributes and the nested object as a child element. Field access by integer id follows
 * the same pattern as CloudConfigBackupStatusInfo: getNameToFieldId gives the id, and the other
 * lookup methods route it by fieldId % 10 and then compare it in full. The nested object answers
 * id lookups for its own four fields.
 */
namespace JobManagerDataContract {
    using System;
    using System.Collections.Generic;

    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("JobManager_CloudConfigBackupUpdateInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CloudConfigBackupUpdateInfoReq : CSMessageBase {
        
        private long jobIDField;
        
        private CloudConfigBackupStatusInfo backupStatusInfoField;
        
        private int appIdField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                jobIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// field specified
        /// </summary>
        /// <value>true if specified; false otherwise</value>
        public bool isjobIDSet{
            get{return jobIDFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Unlike the scalar fields, the nested object is written as an unqualified child element
        /// rather than an attribute, and getFieldAttribute reports XmlElement for it to match.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CloudConfigBackupStatusInfo backupStatusInfo {
            get {
                return this.backupStatusInfoField;
            }
            set {
                this.backupStatusInfoField = value;
                // Only the reference is stored, so later changes to the nested object show through
                // this message; assigning null still marks the field specified.
                backupStatusInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// field specified
        /// </summary>
        /// <value>true if specified; false otherwise</value>
        public bool isbackupStatusInfoSet{
            get{return backupStatusInfoFieldSpecified;}
            // Assignments here are discarded; the flag changes only through the backupStatusInfo
            // setter or the public field below.
            set{}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                // Zero and negative ids are stored and flagged like any other value; no check is
                // made.
                appIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// field specified
        /// </summary>
        /// <value>true if specified; false otherwise</value>
        public bool isappIdSet{
            get{return appIdFieldSpecified;}
            set{}
        }
        /// <summary>
        /// These flags start false and only the property setters raise them, so a newly constructed
        /// message reports every field as unset even though jobID and appId already read as 0.
        /// </summary>
        public bool jobIDFieldSpecified=false;
        public bool backupStatusInfoFieldSpecified=false;
        public bool appIdFieldSpecified=false;
        
        /// <summary>
        /// Get class definition with class name, name space, unique id
        /// </summary>
        /// <returns>class name, name space, id</returns>
        public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("CloudConfigBackupUpdateInfoReq", "JobManagerDataContract", 366043694);}
        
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
            // Each of the three ids ends in a different digit: 633240 in 0, 9142044 in 4 and
            // 5695266 in 6. So each bucket tests a single id; another field ending in 0, 4 or 6
            // would share a bucket and need a second test, as in case 8 of
            // CloudConfigBackupStatusInfo.
            switch (fieldId%10) {
                case 0: {
                    if (fieldId == 633240) {
                        fieldValue = this.jobID;
                        return jobIDFieldSpecified;
                    }
                    return false;
                }
                case 4: {
                    if (fieldId == 9142044) {
                        fieldValue = this.appId;
                        return appIdFieldSpecified;
                    }
                    return false;
                }
                case 6: {
                    if (fieldId == 5695266) {
                        // A null nested object yields a new, empty CloudConfigBackupStatusInfo and
                        // false, even when the flag is true because null was assigned through the
                        // setter, so callers never receive null for this id.
                        if ((this.backupStatusInfo == null)) {
                            fieldValue = new CloudConfigBackupStatusInfo();
                            return false;
                        }
                        fieldValue = this.backupStatusInfo;
                        return backupStatusInfoFieldSpecified;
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
            // Writes go through the properties, so each accepted id raises its flag; ids that
            // match no field are ignored silently.
            switch (fieldId%10) {
                case 0: {
                    if (fieldId == 633240) {
                        // Unboxing needs a boxed long exactly: a boxed int throws
                        // InvalidCastException and null throws NullReferenceException, leaving
                        // jobID and its flag as they were.
                        this.jobID = ((long)(fieldValue));
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 9142044) {
                        // Here the reverse holds: a boxed long is rejected with
                        // InvalidCastException, so callers must pass an int.
                        this.appId = ((int)(fieldValue));
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 5695266) {
                        // This is a reference cast: null is accepted and marks the field
                        // specified, while an object of another type throws InvalidCastException.
                        this.backupStatusInfo = ((CloudConfigBackupStatusInfo)(fieldValue));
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
            // The switch has no cases, so even the nested field's id returns null; within this
            // class, a fresh CloudConfigBackupStatusInfo is produced only by getFieldValue when
            // the nested field is null.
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
            // Matching is exact and case-sensitive; null or unknown names give 0, which matches no
            // id in the other lookup methods.
            switch (fieldName) {
                case "jobID":
                    return 633240;
                case "backupStatusInfo":
                    return 5695266;
                case "appId":
                    return 9142044;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The nested field is described as complex rather than as a primitive kind, and all
            // three Fdefs pass false for both trailing flags.
            switch (fieldId % 10)
            {
                case 0: {
                    if (fieldId == 633240){
                        return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.longprim, 633240, false, false);
                    }
                    return null;
                }
                case 4: {
                    if (fieldId == 9142044){
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.intprim, 9142044, false, false);
                    }
                    return null;
                }
                case 6: {
                    if (fieldId == 5695266){
                        return new XmlManagedMsg.Fdef("backupStatusInfo", XmlManagedMsg.PrimitiveType.complex, 5695266, false, false);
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
            // The list order (jobID, appId, backupStatusInfo) differs from the property
            // declaration order, so callers iterating it see appId before the nested object.
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
			{
                flist.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.longprim, 633240, false, false));
			}
			{
                flist.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.intprim, 9142044, false, false));
			}
			{
                flist.Add(new XmlManagedMsg.Fdef("backupStatusInfo", XmlManagedMsg.PrimitiveType.complex, 5695266, false, false));
			}
            return flist;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            {
                // For backupStatusInfo only XmlElement and IMWSDataMember answer, and asking it
                // for XmlAttribute returns null; the two scalar ids answer XmlAttribute and not
                // XmlElement.
                switch (fieldId % 10)
                {
                    case 0: {
                        if (fieldId == 633240){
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
                    case 4: {
                        if (fieldId == 9142044){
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
                    case 6: {
                        if (fieldId == 5695266){
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                // The XmlRoot name returned here must match the one declared on the class; other
                // attribute kinds give null.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_CloudConfigBackupUpdateInfoReq") {Namespace = "", IsNullable = false};
                    default:
                        return null;
                }
            }
        }
    }
}
