/*
 * Wraps a list of JobSummary entries as a serializable message and also exposes that one list
 * through integer field ids for the CSMessageBase overrides. A caller turns a name into an id with
 * getNameToFieldId, then passes that id to getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute or getElementInstance. Each of these first switches on the id's last digit and
 * then on the exact id. The public jobFieldSpecified flag is turned on by the property setter,
 * records whether the list was ever assigned, and is what getFieldValue returns.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;


namespace JobManagerDataContract {

#region JobIDs DataContract

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobIDs", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class JobIDs : CSMessageBase 
    {
        /// <summary>
        /// Backing store for job; it stays null until something is assigned.
        /// </summary>
        private System.Collections.Generic.List<JobSummary> jobField;
        
        [System.Xml.Serialization.XmlElementAttribute("job", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerDataContract.JobSummary")]
        [global::System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<JobSummary> job {
            get {
                return this.jobField;
            }
            set {
                this.jobField = value;
                // Any assignment, null included, marks the field as set. getFieldValue still
                // reports false for a null list because it tests for null before reading this
                // flag.
                this.jobFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports jobFieldSpecified; values given to the setter are not stored anywhere.
        /// </summary>
        public bool isjobSet {
            get {
                return this.jobFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public, so a caller can set or clear it directly without touching job; only the job
        /// setter turns it on from inside the class.
        /// </summary>
        public bool jobFieldSpecified = false;

        #region CSMessageBase methods implementation.

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed integer.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef(
                "JobIDs",
                "JobManagerDataContract",
                361788923);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two-level dispatch: 105405 % 10 is 5, so only case 5 can hold this class's single
            // field, and any other last digit returns false at once.
            switch(fieldId % 10) {
                case 5: {
                    switch (fieldId) {
            case 105405:
                // A null list comes back as a fresh empty list with false, so the out value is
                // never null for this id.
                if (this.job == null) {
                    fieldValue = new System.Collections.Generic.List<JobSummary>();
                    return false;
                }
                fieldValue = this.job;
                return this.jobFieldSpecified;
                    default:
                        return false;
                    };
                }
                default:
                    return false;
            };
        }

        /// <summary>
        /// Assigns through the property, so jobFieldSpecified becomes true. An id that matches no
        /// field leaves the object unchanged, and a value that is not a List&lt;JobSummary&gt;
        /// makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 5: {
                    switch (fieldId) {
            case 105405:
                this.job = (System.Collections.Generic.List<JobSummary>)fieldValue;
                break;
                    };
                break;
                }
            };
        }

        /// <summary>
        /// Returns a new, empty JobSummary for the list field, which a caller can fill as one
        /// element; any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 5: {
                    switch (fieldId) {
            case 105405:
                return new JobSummary();
                    default:
                        break;
                    };
                break;
                }
            };
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. An unknown or null name yields 0, and 0 % 10 is 0, which no
        /// branch here handles, so passing that id on gives false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "job":
                return 105405;
            };
            return 0;
        }
        
        /// <summary>
        /// Returns a newly built Fdef whose third argument repeats the id. getAllFields builds the
        /// same description, so the two must be changed together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 5: {
                    switch (fieldId) {
            case 105405:
                return new Fdef("job", PrimitiveType.COMPLEX, 105405, true, false);
                    default:
                        return null;
                    };
                }
            };
            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("job", PrimitiveType.COMPLEX, 105405, true, false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds, on each request, the attributes declared on the job property. A kind the field
        /// does not carry, such as XmlAttributeAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 5: {
                    switch (fieldId) {
                case 105405:
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("job") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("JobManagerMsg.JobSummary");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    };
                    return null;
                    }
                    break;
                }
            };
            return null;
        }

        /// <summary>
        /// Returns new instances for the three handled class-level kinds and null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobIDs") { Namespace="", IsNullable=false };
            };
            return null;
        }

        #endregion

        
    } //close of JobIDs datacontract
    #pragma warning restore 1591 //may not need but dont want to generate spurrious spew 
    #endregion JobIDs DataContract
} //close of Namespace
