/*
 * Holds one record of six fields, each readable and writable either through its typed property or
 * by a numeric field id through the overrides of CSMessageBase. Every property setter stores the
 * value and raises the matching FieldSpecified flag, and getFieldValue returns that flag, so a
 * field counts as present only after it has been assigned. getNameToFieldId turns a field name
 * into its id. The other id-based methods branch first on the id's last decimal digit and then on
 * the exact id, so the ids must match across all of them.
 */
namespace JobManagerDataContract
{
    using System;
    
    /// <summary>
    /// getClassAttribute rebuilds this XmlRoot name and its settings, so the two must be changed
    /// together.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailForCopy", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobDetailForCopy : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue returns null for it as is, with no substitute value.
        /// </summary>
        private string _retentionReason;
        
        private bool _isDeduplicated;
        
        private string _requiredByJobs;

        /// <summary>
        /// The only element-style field; the other five are XML attributes.
        /// </summary>
        private JobSummary _jobSumm;

        private bool _isEncrypted;

        private bool _isHWEncrypted;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string retentionReason {
            get {
                return this._retentionReason;
            }
            set {
                // Assigning null still raises retentionReasonFieldSpecified, so "sent as null" and
                // "never sent" differ only by the flag.
                this._retentionReason = value;
                this.retentionReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments; presence follows retentionReasonFieldSpecified
        /// alone.
        /// </summary>
        public bool isretentionReasonSet {
            get {
                return this.retentionReasonFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDeduplicated {
            get {
                return this._isDeduplicated;
            }
            set {
                // false is a real value here; only isDeduplicatedFieldSpecified tells an assigned
                // false apart from the untouched default.
                this._isDeduplicated = value;
                this.isDeduplicatedFieldSpecified = true;
            }
        }
        
        public bool isisDeduplicatedSet {
            get {
                return this.isDeduplicatedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string requiredByJobs {
            get {
                return this._requiredByJobs;
            }
            set {
                this._requiredByJobs = value;
                this.requiredByJobsFieldSpecified = true;
            }
        }
        
        public bool isrequiredByJobsSet {
            get {
                return this.requiredByJobsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobSummary jobSumm {
            get {
                return this._jobSumm;
            }
            set {
                // The JobSummary is stored by reference, so later changes to that object are seen
                // through jobSumm.
                this._jobSumm = value;
                this.jobSummFieldSpecified = true;
            }
        }
        
        public bool isjobSummSet {
            get {
                return this.jobSummFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEncrypted {
            get {
                return this._isEncrypted;
            }
            set {
                this._isEncrypted = value;
                this.isEncryptedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag property doubles the "is" prefix because the field name already begins with it.
        /// </summary>
        public bool isisEncryptedSet {
            get {
                return this.isEncryptedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHWEncrypted {
            get {
                return this._isHWEncrypted;
            }
            set {
                this._isHWEncrypted = value;
                this.isHWEncryptedFieldSpecified = true;
            }
        }
        
        public bool isisHWEncryptedSet {
            get {
                return this.isHWEncryptedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobDetailForCopy", "JobManagerDataContract", 358771120);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was assigned.
        /// For an unknown id fieldValue is left as passed and the result is false. For example,
        /// 7175098 % 10 = 8 leads to the group that also holds retentionReason, where the inner
        /// switch picks isEncrypted.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 4912351:
                            {
                                // A jobSumm equal to default(JobSummary) yields a new JobSummary
                                // and false, even if jobSummFieldSpecified is true; the new object
                                // is not stored in the field.
                                if ((this.jobSumm == default(JobSummary))) {
                                    fieldValue = new JobSummary();
                                    return false;
                                }
                                fieldValue = this.jobSumm;
                                return this.jobSummFieldSpecified;
                            }
                    }

                    return false;
                case 2:
                    switch (fieldId) {
                        case 10970692:
                            {
                                // The bool is boxed whether or not it was set, so an unassigned
                                // field yields a boxed false with a false result.
                                fieldValue = this.isDeduplicated;
                                return this.isDeduplicatedFieldSpecified;
                            }
                    }

                    return false;
                case 4:
                    switch (fieldId) {
                        case 3145164:
                            {
                                // The string is returned as stored, possibly null, unlike jobSumm,
                                // which never comes back null.
                                fieldValue = this.requiredByJobs;
                                return this.requiredByJobsFieldSpecified;
                            }
                    }

                    return false;
                case 8:
                    switch (fieldId) {
                        case 8589058:
                            {
                                fieldValue = this.retentionReason;
                                return this.retentionReasonFieldSpecified;
                            }

                        case 7175098:
                            {
                                fieldValue = this.isEncrypted;
                                return this.isEncryptedFieldSpecified;
                            }
                    }

                    return false;
                case 9:
                    switch (fieldId) {
                        case 7669259:
                            {
                                fieldValue = this.isHWEncrypted;
                                return this.isHWEncryptedFieldSpecified;
                            }
                    }

                    return false;
            }
            // Ids ending in 0, 3, 5, 6 or 7, and negative ids, match no group and end here with
            // false.
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so each matched id also raises its presence flag.
        /// Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 4912351:
                            {
                                // A null passes the reference cast and is stored with the flag
                                // raised; any other type throws InvalidCastException.
                                this.jobSumm = ((JobSummary)(fieldValue));
                                break;
                            }
                    }

                    break;
                case 2:
                    switch (fieldId) {
                        case 10970692:
                            {
                                // Unboxing needs a boxed bool: null throws NullReferenceException
                                // and any other type throws InvalidCastException.
                                this.isDeduplicated = ((bool)(fieldValue));
                                break;
                            }
                    }

                    break;
                case 4:
                    switch (fieldId) {
                        case 3145164:
                            {
                                // The string cast accepts null and marks requiredByJobs as
                                // specified.
                                this.requiredByJobs = ((string)(fieldValue));
                                break;
                            }
                    }

                    break;
                case 8:
                    switch (fieldId) {
                        case 8589058:
                            {
                                this.retentionReason = ((string)(fieldValue));
                                break;
                            }

                        case 7175098:
                            {
                                this.isEncrypted = ((bool)(fieldValue));
                                break;
                            }
                    }

                    break;
                case 9:
                    switch (fieldId) {
                        case 7669259:
                            {
                                this.isHWEncrypted = ((bool)(fieldValue));
                                break;
                            }
                    }

                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases because this class has no list field, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return default(object);
        }
        
        /// <summary>
        /// Case-sensitive exact match; an unknown or null name yields 0, which no id-based method
        /// here accepts, since 0 % 10 = 0 has no group.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "retentionReason":
                    return 8589058;
                case "isDeduplicated":
                    return 10970692;
                case "requiredByJobs":
                    return 3145164;
                case "jobSumm":
                    return 4912351;
                case "isEncrypted":
                    return 7175098;
                case "isHWEncrypted":
                    return 7669259;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef for the id, or null if the id is unknown. Both trailing flags are
        /// false for all six fields, because none of them is a list or an enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 4912351:
                            {
                                return new XmlManagedMsg.Fdef("jobSumm", XmlManagedMsg.PrimitiveType.K_CLASS, 4912351, false, false);
                            }
                    }

                    break;
                case 2:
                    switch (fieldId) {
                        case 10970692:
                            {
                                return new XmlManagedMsg.Fdef("isDeduplicated", XmlManagedMsg.PrimitiveType.K_BOOLEAN, 10970692, false, false);
                            }
                    }

                    break;
                case 4:
                    switch (fieldId) {
                        case 3145164:
                            {
                                return new XmlManagedMsg.Fdef("requiredByJobs", XmlManagedMsg.PrimitiveType.K_STRING, 3145164, false, false);
                            }
                    }

                    break;
                case 8:
                    switch (fieldId) {
                        case 8589058:
                            {
                                return new XmlManagedMsg.Fdef("retentionReason", XmlManagedMsg.PrimitiveType.K_STRING, 8589058, false, false);
                            }

                        case 7175098:
                            {
                                return new XmlManagedMsg.Fdef("isEncrypted", XmlManagedMsg.PrimitiveType.K_BOOLEAN, 7175098, false, false);
                            }
                    }

                    break;
                case 9:
                    switch (fieldId) {
                        case 7669259:
                            {
                                return new XmlManagedMsg.Fdef("isHWEncrypted", XmlManagedMsg.PrimitiveType.K_BOOLEAN, 7669259, false, false);
                            }
                    }

                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in declaration order except that jobSumm comes last.
        /// Its entries must agree with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("retentionReason", XmlManagedMsg.PrimitiveType.K_STRING, 8589058, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isDeduplicated", XmlManagedMsg.PrimitiveType.K_BOOLEAN, 10970692, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("requiredByJobs", XmlManagedMsg.PrimitiveType.K_STRING, 3145164, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isEncrypted", XmlManagedMsg.PrimitiveType.K_BOOLEAN, 7175098, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isHWEncrypted", XmlManagedMsg.PrimitiveType.K_BOOLEAN, 7669259, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("jobSumm", XmlManagedMsg.PrimitiveType.K_CLASS, 4912351, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds the attribute carried by the matching property. jobSumm answers XML_ELEMENT,
        /// the other five answer XML_ATTRIBUTE, and all answer IMWS. A mismatched request or an
        /// unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 4912351:
                            {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                        {
                                            return new System.Xml.Serialization.XmlElementAttribute(){
                                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWS:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }

                                break;
                            }
                    }

                    break;
                case 2:
                    switch (fieldId) {
                        case 10970692:
                            {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWS:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }

                                break;
                            }
                    }

                    break;
                case 4:
                    switch (fieldId) {
                        case 3145164:
                            {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWS:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }

                                break;
                            }
                    }

                    break;
                case 8:
                    switch (fieldId) {
                        case 8589058:
                            {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWS:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }

                                break;
                            }

                        case 7175098:
                            {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWS:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }

                                break;
                            }
                    }

                    break;
                case 9:
                    switch (fieldId) {
                        case 7669259:
                            {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWS:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }

                                break;
                            }
                    }

                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps the three class-level requests to new attribute instances matching the class
        /// declaration; any other request gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.SERIAL:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailForCopy"){
                                Namespace="",
                                IsNullable=false
                            };
                    }
            }
            return null;
        }
        
        /// <summary>
        /// These public flags start false and are raised only by the setters. Setting one directly
        /// changes the presence that getFieldValue and the is...Set properties report, without
        /// changing the stored value.
        /// </summary>
        public bool retentionReasonFieldSpecified = false;
        
        public bool isDeduplicatedFieldSpecified = false;
        
        public bool requiredByJobsFieldSpecified = false;
        
        public bool jobSummFieldSpecified = false;
        
        public bool isEncryptedFieldSpecified = false;
        
        public bool isHWEncryptedFieldSpecified = false;
        
        /// <summary>
        /// Constructor
        /// </summary>
        public JobDetailForCopy() {
        }
    }
}
