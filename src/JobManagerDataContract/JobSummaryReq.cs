/*
 * Carries a single enum, jobSummaryAggregationType, which is exposed both as an XML-attribute
 * property and through the id-based accessors of CSMessageBase. The setter raises a public flag
 * that getFieldValue returns, so the default value is still readable but is marked as not
 * explicitly set. Every id-based method resolves the one field through fieldId % 10 = 7 and then
 * the exact id 13608147. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must
 * keep agreeing on that name and id.
 */
namespace JobManagerDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobSummaryReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobSummaryReq : CSMessageBase {
        
        /// <summary>
        /// Starts at Commcell_Level_Aggregation while its flag stays false. On a fresh request,
        /// getFieldValue therefore yields that value but returns false.
        /// </summary>
        private JobSummaryAggregationType jobSummaryAggregationTypeField = JobSummaryAggregationType.Commcell_Level_Aggregation;

        /// <summary>
        /// Public, so outside code can raise or clear it without calling the setter. Nothing in
        /// this class resets it to false.
        /// </summary>
        public bool jobSummaryAggregationTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public JobSummaryAggregationType jobSummaryAggregationType {
            get {
                return this.jobSummaryAggregationTypeField;
            }
            set {
                this.jobSummaryAggregationTypeField = value;
                this.jobSummaryAggregationTypeFieldSpecified = true;
            }
        }

        public bool isjobSummaryAggregationTypeSet {
            get {
                return this.jobSummaryAggregationTypeFieldSpecified;
            }
            // Assignments are discarded. Only the main property setter, or a direct write to the
            // public flag, changes what this reports.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobSummaryReq", "JobManagerDataContract", 360025749);
        }

        /// <summary>
        /// Example: 13608147 % 10 = 7, the exact id then matches, and the enum is boxed into
        /// fieldValue. Any other id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                default:
                    return false;
                case 7:
                    switch(fieldId) {
                        case 13608147:
                            fieldValue = this.jobSummaryAggregationType;
                            return this.jobSummaryAggregationTypeFieldSpecified;
                    }
                    return false;
            }
        }

        /// <summary>
        /// The cast needs a boxed JobSummaryAggregationType or a boxed value of its underlying
        /// type. A null or mismatched value throws, and any id other than 13608147 is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 13608147:
                            this.jobSummaryAggregationType = ((JobManagerDataContract.JobSummaryAggregationType)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The request has no list field, so no element instance exists for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive. Any name other than the one property gives 0, which the other methods
        /// treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobSummaryAggregationType":
                    return 13608147;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
                case 7:
                    switch(fieldId) {
                        case 13608147:
                            // The last argument is true here, as it is for every enum field in
                            // these contracts, and this definition must match the one in
                            // getAllFields.
                            return new XmlManagedMsg.Fdef("jobSummaryAggregationType", XmlManagedMsg.PrimitiveType.ePT_enum, 13608147, false, true);
                    }
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("jobSummaryAggregationType", XmlManagedMsg.PrimitiveType.ePT_enum, 13608147, false, true));
            return ret;
        }

        /// <summary>
        /// Returns a new XmlAttribute or data-member marker for the one field, matching its
        /// property attributes. Everything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 13608147:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on each call: root name JobManager_JobSummaryReq,
        /// empty namespace and IsNullable false, as declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eXMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eXmlSerialize:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("JobManager_JobSummaryReq");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
            }
            return null;
        }
    }
}
