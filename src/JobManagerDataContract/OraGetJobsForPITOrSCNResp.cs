/*
 * Holds a response message with an error object of type GenericResp and a list of OracleIDAJob
 * entries, each stored with a flag raised by its setter. Generic code reaches both through the
 * CSMessageBase overrides by numeric id. getNameToFieldId supplies the id, and the other lookups
 * branch on its last digit and then on the exact value. When either field is null, getFieldValue
 * hands back a new empty object and reports the field unset. getElementInstance supplies a new
 * OracleIDAJob for the list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{

    /// <summary>
    /// As XML the root element is JobManager_OraGetJobsForPITOrSCNResp with an empty namespace.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_OraGetJobsForPITOrSCNResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public  class OraGetJobsForPITOrSCNResp : CSMessageBase 
    {
        /// <summary>
        /// Both start false; the setters raise them even for null, and outside code may also write
        /// them, since they are public.
        /// </summary>
        public bool errorFieldSpecified = false;
        public bool oracleJobsFieldSpecified = false;


        private GenericResp errorField;
        private List<OracleIDAJob> oracleJobsField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get { return this.errorField; }
            // The reference is kept as given, not copied; assigning null still raises
            // errorFieldSpecified.
            set
            {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("oracleJobs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.OracleIDAJob")]
        [DataMemberAttribute()]
        public List<OracleIDAJob> oracleJobs
        {
            get { return this.oracleJobsField; }
            // Stores the caller's list object itself, so later changes to that list are visible
            // through oracleJobs.
            set
            {
                this.oracleJobsField = value;
                oracleJobsFieldSpecified = true;
            }
        }
        public bool isoracleJobsSet
        {
            get { return oracleJobsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a fresh descriptor of class name, namespace name and a fixed number on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OraGetJobsForPITOrSCNResp", "JobManagerDataContract", 358509483);
        }

        /// <summary>
        /// Example: 12898824 % 10 is 4 and 11165428 % 10 is 8, so each id has a case to itself. Any
        /// other id, negative ones included, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 4: 
                    if((fieldId == 12898824)) {
                        // A null error is reported as unset even after an explicit null
                        // assignment, and fieldValue receives a new GenericResp, so the caller
                        // never gets null for this id.
                        if ((this.error == null)) {
                            fieldValue = new JobManagerDataContract.GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 8: 
                    if((fieldId == 11165428)) {
                        // Same rule for the list: a null reference becomes a new empty list in
                        // fieldValue and a false result.
                        if ((this.oracleJobs == null)) {
                            fieldValue = new System.Collections.Generic.List<JobManagerDataContract.OracleIDAJob>();
                            return false;
                        }
                        fieldValue = this.oracleJobs;
                        return this.oracleJobsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the flags are raised. Both casts are reference casts:
        /// null passes and is stored, while an object of another type throws InvalidCastException.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 4: 
                    if((fieldId == 12898824)) {
                        error = ((JobManagerDataContract.GenericResp)(fieldValue));
                        break;
                    }
                    break;
                case 8: 
                    if((fieldId == 11165428)) {
                        oracleJobs = ((System.Collections.Generic.List<JobManagerDataContract.OracleIDAJob>)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty OracleIDAJob for the oracleJobs id and null for every other id, the
        /// error field included.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 8: 
                    if((fieldId == 11165428)) {
                        return new JobManagerDataContract.OracleIDAJob();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; any other name maps to 0, which matches no field here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "oracleJobs":
                    return 11165428;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are complex types; the trailing list flag is true only for oracleJobs.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 4: 
                    if((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ComplexType, 12898824, false, false);
                    }
                    return null;
                case 8: 
                    if((fieldId == 11165428)) {
                        return new XmlManagedMsg.Fdef("oracleJobs", XmlManagedMsg.PrimitiveType.ComplexType, 11165428, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// A new list on each call, in the same order as the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lAllFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lAllFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ComplexType, 12898824, false, false));
            lAllFields.Add(new XmlManagedMsg.Fdef("oracleJobs", XmlManagedMsg.PrimitiveType.ComplexType, 11165428, true, false));
            return lAllFields;
        }

        /// <summary>
        /// Both fields are XML elements with unqualified form, so they answer XmlElement and
        /// IMWSDataMember. oracleJobs also answers List. XmlAttribute and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4: 
                    if((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8: 
                    if((fieldId == 11165428)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("oracleJobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.OracleIDAJob");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the data-contract marker, SerializableAttribute and the same
        /// XmlRootAttribute as on the class; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.IMWSSerialize:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_OraGetJobsForPITOrSCNResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
