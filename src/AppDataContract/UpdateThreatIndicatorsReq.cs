/*
 * Request carrying a list of JobThreatIndicators entries, each holding a job id, a commcell id and
 * a ThreatIndicators object. The list can be serialized as XML or as a data contract, or accessed
 * through an integer field id. Its only field id, 7625691, falls in bucket 1 of the fieldId % 10
 * dispatch used by every id-based method. getElementInstance supplies new JobThreatIndicators
 * items for the list, and getFieldValue substitutes an empty list when the stored one is null.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateThreatIndicatorsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateThreatIndicatorsReq : CSMessageBase {

        /// <summary>
        /// Starts false and turns true on any assignment through jobThreatIndicators, null
        /// included; it is never reset here.
        /// </summary>
        public bool jobThreatIndicatorsFieldSpecified = false;

        private System.Collections.Generic.List<JobThreatIndicators> jobThreatIndicatorsField;

        /// <summary>
        /// On a list, XmlElementAttribute makes XmlSerializer write each entry as a separate
        /// jobThreatIndicators element with no wrapping element.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppDataContract.JobThreatIndicators")]
        [System.Xml.Serialization.XmlElementAttribute("jobThreatIndicators", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JobThreatIndicators> jobThreatIndicators {
            get {
                return this.jobThreatIndicatorsField;
            }
            set {
                this.jobThreatIndicatorsField = value;
                jobThreatIndicatorsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so only assigning the list raises the flag.
        /// </summary>
        public bool isjobThreatIndicatorsSet {
            get { return jobThreatIndicatorsFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateThreatIndicatorsReq", "AppDataContract", 504709655);
        }

        /// <summary>
        /// Example: 7625691 % 10 is 1, so case 1 is taken and the inner switch matches the exact
        /// id. Any other id returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 7625691:
                            // A null list is handed out as a new empty list together with false,
                            // even after an explicit assignment of null.
                            if ((jobThreatIndicators == null)) {
                                fieldValue = new System.Collections.Generic.List<JobThreatIndicators>();
                                return false;
                            }
                            fieldValue = this.jobThreatIndicators;
                            return jobThreatIndicatorsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The cast throws InvalidCastException for anything but a List&lt;JobThreatIndicators&gt;.
        /// Null is stored and still raises the flag, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 7625691:
                            this.jobThreatIndicators = ((System.Collections.Generic.List<JobThreatIndicators>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates one new list item for the known id; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 7625691: return new JobThreatIndicators();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; an unknown name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobThreatIndicators":
                    return 7625691;
            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true here, as for the other list fields in these classes,
        /// and getAllFields must repeat the same values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 7625691:
                            return new XmlManagedMsg.Fdef("jobThreatIndicators", XmlManagedMsg.PrimitiveType.Obj, 7625691, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new one-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmpList.Add(new XmlManagedMsg.Fdef("jobThreatIndicators", XmlManagedMsg.PrimitiveType.Obj, 7625691, true, false));
            return tmpList;
        }

        /// <summary>
        /// Returns null for an unknown id and for any attribute kind other than the three listed.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 7625691:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("jobThreatIndicators") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.JobThreatIndicators");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateThreatIndicatorsReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
