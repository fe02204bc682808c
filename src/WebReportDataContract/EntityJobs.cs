/*
 * Holds one page of job detail items plus the total job count and page size. It exposes them two
 * ways: through the serializer attributes, and through the CSMessageBase overrides, which read,
 * write and describe each field by a numeric id. Every property setter also sets a public flag,
 * and the id-based getter returns that flag, so a field counts as present only after something
 * assigns it. getNameToFieldId turns a name into the id the other overrides take. Each of those
 * overrides first switches on the id's last decimal digit, then on the full id.
 */
namespace WebReportDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_EntityJobs", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EntityJobs : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned, because nothing in this class creates the list. Readers of
        /// the field must handle null.
        /// </summary>
        private System.Collections.Generic.List<JobDetailItem> jobsField;
        
        /// <summary>
        /// Unsigned, so the range is 0 through 4294967295. 0 is also the value of an unset count,
        /// and only totalJobsFieldSpecified tells the two apart.
        /// </summary>
        private uint totalJobsField;
        
        private uint pageSizeField;
        
        /// <summary>
        /// Assigning here marks the list as present, even when the value is null. The setter stores
        /// the caller's list reference, so later changes the caller makes to that list show up in
        /// this message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.JobDetailItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public System.Collections.Generic.List<JobDetailItem> jobs {
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag set by the jobs setter. Its own setter discards the assigned value, so
        /// the flag changes only through jobs or the public field below.
        /// </summary>
        public bool isjobsSet {
            get {
                return this.jobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public uint totalJobs {
            get {
                return this.totalJobsField;
            }
            set {
                this.totalJobsField = value;
                this.totalJobsFieldSpecified = true;
            }
        }
        
        public bool istotalJobsSet {
            get {
                return this.totalJobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning 0 still marks pageSize as present, which differs from never setting it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public uint pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        
        public bool ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// These flags start false and are public, so callers can set or clear them directly. They
        /// carry no DataMember attribute, so DataContractSerializer does not write them.
        /// </summary>
        public bool jobsFieldSpecified = false;
        public bool totalJobsFieldSpecified = false;
        public bool pageSizeFieldSpecified = false;

        #region CSMessageBase overrides
    

        /// <summary>
        /// Builds a new description on each call from the class name, the namespace and a fixed
        /// number that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EntityJobs", "WebReportDataContract", 1936221945);
        }

        /// <summary>
        /// Boxes the field's value into fieldValue and returns whether that field was assigned.
        /// Example: fieldId 3790640 gives 3790640 % 10 = 0, enters case 0 and matches pageSize. An
        /// unknown id such as 0, or a negative id whose remainder is negative, returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                {
                    switch(fieldId) {
                        case 3267670:  // WebReport_EntityJobs/jobs
                        {
                            // When jobs is null the caller still gets a usable empty list. That
                            // list is not stored back, so jobs stays null and the result is false.
                            if (jobs != null) {
                            fieldValue = jobs;
                            return jobsFieldSpecified;
                            } else { // return a new instance
                            fieldValue = new System.Collections.Generic.List<JobDetailItem>();
                            return false;
                            }
                        }
                        case 9628090:  // WebReport_EntityJobs/totalJobs
                        {
                            fieldValue = totalJobs;
                            return totalJobsFieldSpecified;
                        }
                        case 3790640:  // WebReport_EntityJobs/pageSize
                        {
                            fieldValue = pageSize;
                            return pageSizeFieldSpecified;
                        }
                    }
                    break;
                }
                // Ids ending in 7 match no field in this class and fall through to return false.
                case 7:
                {
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each matched call also sets the matching
        /// Specified flag. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                {
                    switch(fieldId) {
                        case 3267670:  // WebReport_EntityJobs/jobs
                        {
                            // A null fieldValue casts without error, sets jobs to null and still
                            // marks it present. A value of any other list type throws
                            // InvalidCastException.
                            jobs = (System.Collections.Generic.List<JobDetailItem>)fieldValue;
                            break;
                        }
                        case 9628090:  // WebReport_EntityJobs/totalJobs
                        {
                            // Unboxing needs an exact uint. A boxed int such as 5 throws
                            // InvalidCastException, and null throws NullReferenceException.
                            totalJobs = (uint)fieldValue;
                            break;
                        }
                        case 3790640:  // WebReport_EntityJobs/pageSize
                        {
                            pageSize = (uint)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 7:
                {
                    break;
                }
            }
        }

        /// <summary>
        /// Returns a fresh JobDetailItem for the jobs id only, giving the caller an element of the
        /// list's item type. Every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                {
                    switch(fieldId) {
                        case 3267670:  // WebReport_EntityJobs/jobs
                        {
                            return new JobDetailItem();
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id. The match is exact and case-sensitive, and any other
        /// name gives 0, which the other overrides match to no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "jobs": {
                    return 3267670; // WebReport_EntityJobs/jobs tokenId
                }
                case "totalJobs": {
                    return 9628090; // WebReport_EntityJobs/totalJobs tokenId
                }
                case "pageSize": {
                    return 3790640; // WebReport_EntityJobs/pageSize tokenId
                }
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new description on each call, with the same arguments getAllFields uses for
        /// that id. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                {
                    switch(fieldId) {
                        case 3267670:  // WebReport_EntityJobs/jobs
                        {
                            return new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.List, 3267670, true, false);
                        }
                        case 9628090:  // WebReport_EntityJobs/totalJobs
                        {
                            return new XmlManagedMsg.Fdef("totalJobs", XmlManagedMsg.PrimitiveType.UInt32, 9628090, false, false);
                        }
                        case 3790640:  // WebReport_EntityJobs/pageSize
                        {
                            return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.UInt32, 3790640, false, false);
                        }
                    }
                    break;
                }
                case 7:
                {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, with the two counts first and jobs last. Its order
        /// therefore differs from the declaration order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> metaArray = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                metaArray.Add(new XmlManagedMsg.Fdef("totalJobs", XmlManagedMsg.PrimitiveType.UInt32, 9628090, false, false)); // WebReport_EntityJobs/totalJobs
                metaArray.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.UInt32, 3790640, false, false)); // WebReport_EntityJobs/pageSize
                metaArray.Add(new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.List, 3267670, true, false)); // WebReport_EntityJobs/jobs
            return metaArray;
        }
        
        /// <summary>
        /// Builds a new attribute instance for the requested kind on each call. A kind that a field
        /// does not carry, such as XmlAttribute for jobs or XmlElement for the counts, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                {
                    switch(fieldId) {
                        case 3267670:  // WebReport_EntityJobs/jobs
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("jobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.List:
                                {
                                    return new XmlManagedMsg.ListAttribute("WebReportMsg.JobDetailItem");
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 9628090:  // WebReport_EntityJobs/totalJobs
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 3790640:  // WebReport_EntityJobs/pageSize
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 7:
                {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new instance of each class-level attribute kind on request, using the same
        /// root name and settings as the declaration above the class. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_EntityJobs") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
        
        #endregion CSMessageBase overrides
    }
}
