/*
 * Defines a request message holding a single JobFilter and a response message holding a list of
 * CVDate entries, both following the same access pattern: property setters raise a Specified flag,
 * and numeric field identifiers give a second way to read, write and describe each field. Lookups
 * branch on the identifier's last decimal digit and then on the full value. The request class
 * additionally reports a stored procedure name through getClassAttribute.
 */
namespace JobManagerDataContract {
    using System.Xml.Serialization;

    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;



    /// <summary>
    /// Request message carrying one JobFilter, readable by property or by numeric field identifier.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobRunningDatesReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetJobRunningDatesReq  : CSMessageBase  {
        
        /// <summary>
        /// Starts as null; getFieldValue substitutes an empty JobFilter until one is assigned.
        /// </summary>
        private JobFilter jobFilterField;
        
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public JobFilter jobFilter {
            get {
                return this.jobFilterField;
            }
            set {
                this.jobFilterField = value;
                // Any assignment raises the flag, including null, and the property offers no way
                // to lower it.
                this.jobFilterFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Gets a value indicating whether the jobFilter property is set.
        ///</summary>
        public bool isjobFilterSet {
            get {
                return this.jobFilterFieldSpecified;
            }
            // The value is discarded, so the flag can be changed only through the jobFilter setter
            // or the public field.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes the class by name, namespace and a fixed numeric value passed to the Cdef
            // constructor.
            return new XmlManagedMsg.Cdef("GetJobRunningDatesReq","JobManagerDataContract",353531665);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
            // The only branch here: 8966549 % 10 = 9, so any identifier ending in another digit
            // falls straight through to false.
            case 9:
               switch(fieldId)
               {
                case 8966549:
                    // Gives the caller a new empty JobFilter paired with false instead of null
                    // when no filter is held.
                    if (this.jobFilter == null)
                    {
                        fieldValue = new JobFilter() ;
                        return false;
                    }
                    fieldValue = this.jobFilter;
                    return jobFilterFieldSpecified;
               }
               break;
            }
            return false;
        }


        /// <summary>
        /// Assigns through the property, so jobFilterFieldSpecified is raised; a value that is not
        /// a JobFilter throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
            case 9:
               switch(fieldId)
               {
                case 8966549:
                   this.jobFilter = (JobFilter) fieldValue;
                   break;
               }
               break;
            }
        }
        
        /// <summary>
        /// No list fields exist in this class, so every identifier yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
            
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names map to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobFilter":
                    return 8966549;
                default:
                    return 0;
            }
        }        

        /// <summary>
        /// Returns the field's name, MESSAGE type and identifier, or null for any identifier other
        /// than 8966549.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 9:
                    if (fieldId == 8966549) {
                        return new XmlManagedMsg.Fdef("jobFilter",XmlManagedMsg.PrimitiveType.MESSAGE,8966549,false,false) ;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new one-element list on every call, matching what getFieldDef returns for the
        /// same identifier.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("jobFilter",XmlManagedMsg.PrimitiveType.MESSAGE,8966549,false,false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute mirroring the property's declared XmlElement or DataMember
        /// attribute, or null for any other kind or identifier.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 9:
                    if (fieldId == 8966549) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobRunningDatesReq"){Namespace="",IsNullable=false};
                // Unlike the other classes shown, this one also answers the StoredProcedure kind,
                // naming "JMGetJobRunningDates".
                case XmlManagedMsg.AttributeEnum.StoredProcedure: return new XmlManagedMsg.StoredProcedureAttribute{name = "JMGetJobRunningDates"};
            }
            return null;
        }
        
        /// <summary>
        /// Public field, so writing it directly changes isjobFilterSet without touching the stored
        /// filter.
        /// </summary>
        public bool jobFilterFieldSpecified = false;
    }
    
    /// <summary>
    /// Response message carrying a list of CVDate entries under the XML element name "days".
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobRunningDatesResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetJobRunningDatesResp  : CSMessageBase  {
        
        /// <summary>
        /// Starts as null; getFieldValue reports an empty list with false until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.CVDate> daysField;
        
		[System.Xml.Serialization.XmlElementAttribute("days", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.CVDate")]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CvEntitiesDataContract.CVDate> days {
            get {
                return this.daysField;
            }
            set {
                this.daysField = value;
                // Raises the flag for every assignment, including null or an empty list.
                this.daysFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Gets a value indicating whether the days property is set.
        ///</summary>
        public bool isdaysSet {
            get {
                return this.daysFieldSpecified;
            }
            // Discards the value, so the flag follows only the days setter or a direct write to
            // the public field.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetJobRunningDatesResp","JobManagerDataContract",356281277);
        }

        /// <summary>
        /// Reports the days list and whether it was set; unknown identifiers return false and leave
        /// fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
            // 3076183 % 10 = 3, so only identifiers ending in 3 reach the exact match below.
            case 3:
               switch(fieldId)
               {
                case 3076183:
                    // A null list is replaced by a new empty List<CVDate> with false, so callers
                    // can iterate without a null check.
                    if (this.days == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.CVDate>() ;
                        return false;
                    }
                    fieldValue = this.days;
                    return daysFieldSpecified;
               }
               break;
            }
            return false;
        }


        /// <summary>
        /// Assigns through the property, raising daysFieldSpecified; the argument must be a
        /// List&lt;CVDate&gt; or null, otherwise the cast throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
            case 3:
               switch(fieldId)
               {
                case 3076183:
                   this.days = (System.Collections.Generic.List<CvEntitiesDataContract.CVDate>) fieldValue;
                   break;
               }
               break;
            }
        }

        /// <summary>
        /// Returns a new CVDate, the element type of the days list, for the days identifier, and
        /// null otherwise.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 3076183) {
                        return new CvEntitiesDataContract.CVDate();
                    }
                    break;
            }
            return null;
            
        }

        /// <summary>
        /// Maps only the exact name "days"; every other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "days":
                    return 3076183;
                default:
                    return 0;
            }
        }        

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 3076183) {
                        // The fourth Fdef argument is true here, as it is for the other list-typed
                        // field in these files.
                        return new XmlManagedMsg.Fdef("days",XmlManagedMsg.PrimitiveType.MESSAGE,3076183,true,false) ;
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("days",XmlManagedMsg.PrimitiveType.MESSAGE,3076183,true,false));
            return fields;
        }

        /// <summary>
        /// Answers XmlElement, List and DataMember for the days field, building a new attribute
        /// each call; other kinds or identifiers return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 3076183) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("days"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.CVDate");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gives the class-level attributes on request; this response has no StoredProcedure entry,
        /// so that kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobRunningDatesResp"){Namespace="",IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// Public flag read by isdaysSet and getFieldValue; writing it directly bypasses the days
        /// setter.
        /// </summary>
        public bool daysFieldSpecified = false;
    }
}
