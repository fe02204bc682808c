/*
 * Defines four message types that the job manager exchanges: a request carrying a list of job
 * resource history entries plus a list operation type, a record of four SLA-related values, a
 * single cumulative long value, and a minimum and maximum size pair. Each class keeps every value
 * in a private field paired with a public flag that the property setter raises, so an assigned
 * value can be told apart from a default one. Besides the XML and data-contract attributes, each
 * class overrides the CSMessageBase hooks that expose the same fields by numeric id: name-to-id
 * mapping, field descriptions, reads and writes by id, and attribute objects rebuilt at runtime.
 * Every id lookup first branches on the id's last decimal digit and then compares the full id, so
 * a new field has to be added to the matching digit case in each of these methods.
 */
namespace JobManagerDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// JobResourceHistoryReq message
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "JobManager_JobResourceHistoryReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class JobResourceHistoryReq: CSMessageBase {

        /// <summary>
        /// jobResources operation type
        /// </summary>
        private AppDataContract.ListOperationType jobResourcesOperationTypeField;
        /// <summary>
        /// Starts false, so a new request reports the operation type as unset even though the enum
        /// field holds its default value; only the property setter raises it, and nothing in this
        /// class lowers it again.
        /// </summary>
        public bool jobResourcesOperationTypeFieldSpecified = false;

        /// <summary>
        /// jobResources operation type getter.setter
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public AppDataContract.ListOperationType jobResourcesOperationType {
            get {
                return this.jobResourcesOperationTypeField;
            }
            set {
                // Raising the flag on every assignment, even an assignment of the default value,
                // is what makes getFieldValue report this field as present.
                this.jobResourcesOperationTypeField = value;
                this.jobResourcesOperationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// jobResources operation type set flag.
        /// </summary>
        public bool isjobResourcesOperationTypeSet {
            // Reads the same flag that getFieldValue returns for this field.
            get {
                return this.jobResourcesOperationTypeFieldSpecified;
            }
            set {
                // Assignments here are discarded; the flag changes only through the
                // jobResourcesOperationType setter or by writing the public field directly.
                ;
            }
        }

        /// <summary>
        /// jobResources field
        /// </summary>
        private List<JobResourceHistory> jobResourcesField;
        /// <summary>
        /// Stays false until the list property is assigned, and assigning null still raises it.
        /// </summary>
        public bool jobResourcesFieldSpecified = false;

        /// <summary>
        /// list getter.setters
        /// </summary>
        [XmlElement("jobResources", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("JobManagerDataContract.JobResourceHistory")]
        [DataMember]
        public List<JobResourceHistory> jobResources {
            get {
                return this.jobResourcesField;
            }
            set {
                // The list reference is stored as given, so later changes the caller makes to that
                // list show up here; the flag is raised even when the value is null.
                this.jobResourcesField = value;
                this.jobResourcesFieldSpecified = true;
            }
        }

        /// <summary>
        /// list set flag
        /// </summary>
        public bool isjobResourcesSet {
            get {
                return this.jobResourcesFieldSpecified;
            }
            set {
                // Assignments are discarded, as with the operation type flag.
                ;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="JobResourceHistoryReq"/> class.
        /// </summary>
        public JobResourceHistoryReq() {

        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("JobResourceHistoryReq", "JobManagerDataContract", 365206677);
        }

        /// <summary>
        /// Finds the field in two steps: the switch picks the case for the id's last decimal digit,
        /// and an exact comparison then selects the field. The value goes out through fieldValue
        /// and the return is the field's specified flag; an unknown id leaves fieldValue untouched
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 1320680 % 10 is 0, so case 0 handles it, and 7556921 % 10 is 1, so case
            // 1 does; a negative id gives a negative remainder and falls to default.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1320680) {
                        // A null list goes out as a new empty list and is reported as unspecified,
                        // so callers never receive null for this field, even when the flag was
                        // raised by assigning null.
                        if (this.jobResources == null) {
                            fieldValue = new List<JobResourceHistory>();
                            return false;
                        } else {
                            fieldValue = this.jobResources;
                            return this.jobResourcesFieldSpecified;
                        }
                    }
                    return false;
                case 1:
                    if (fieldId == 7556921) {
                        // The enum is boxed into fieldValue, and the return tells whether it was
                        // ever assigned.
                        fieldValue = this.jobResourcesOperationType;
                        return this.jobResourcesOperationTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the public properties, so each successful write also raises that
        /// field's specified flag; ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1320680) {
                        // A value of another type throws InvalidCastException, while null is
                        // accepted and leaves the list null but marked as specified.
                        this.jobResources = (List<JobResourceHistory>)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 7556921) {
                        // Unboxes into the enum, so a null value throws NullReferenceException.
                        this.jobResourcesOperationType = (AppDataContract.ListOperationType)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh element object for the list field, the only field here that has
        /// elements; every other id, including the enum's 7556921, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1320680) {
                        return new JobResourceHistory();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive match. Any other name returns 0,
        /// and 0 matches no field: 0 % 10 is 0, the comparison with 1320680 fails, so getFieldValue
        /// then gives false and getFieldDef gives null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobResourcesOperationType":
                    return 7556921;
                case "jobResources":
                    return 1320680;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef on each call, or null for an unknown id; the name, type and two flags
        /// are the same as that field's entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1320680) {
                        // The list is described as PrimitiveType.MSG with flags true, false, while
                        // the enum below uses ENUM with false, true.
                        return new Fdef("jobResources", PrimitiveType.MSG, 1320680, true, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 7556921) {
                        return new Fdef("jobResourcesOperationType", PrimitiveType.ENUM, 7556921, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists both fields with the operation type first and builds new Fdef objects on every
        /// call, so callers can change the returned list without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("jobResourcesOperationType", PrimitiveType.ENUM, 7556921, false, true));
            fdefs.Add(new Fdef("jobResources", PrimitiveType.MSG, 1320680, true, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds at runtime the attributes each field carries in its declaration. The id is
        /// resolved as in getFieldValue, then the requested attribute kind selects an object; a
        /// kind the field lacks, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1320680) {
                        switch (attributeName) {
                            case AttributeEnum.xmlelement:
                                // Sets Form to Unqualified like the attribute on the jobResources
                                // property, so the element is written without namespace
                                // qualification.
                                return new XmlElementAttribute("jobResources") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list:
                                return new ListAttribute("JobManagerMsg.JobResourceHistory");
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 7556921) {
                        switch (attributeName) {
                            // The enum field answers only to xmlattribute and imwsDataMember, and
                            // the list field only to xmlelement, list and imwsDataMember.
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new attribute object per call for the three class-level kinds; any other kind
        /// gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serialize:
                    return new SerializableAttribute();
                case AttributeEnum.xmlroot:
                    // Root name, empty namespace and IsNullable false are the same as in the
                    // XmlRoot attribute on the class.
                    return new XmlRootAttribute("JobManager_JobResourceHistoryReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// JMSLAInfo message
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "JobManager_JMSLAInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class JMSLAInfo: CSMessageBase {

        /// <summary>
        /// SLACategoryDescription field
        /// </summary>
        private string SLACategoryDescriptionField;
        /// <summary>
        /// Stays false until SLACategoryDescription is assigned, and assigning null still raises
        /// it.
        /// </summary>
        public bool SLACategoryDescriptionFieldSpecified = false;

        /// <summary>
        /// SLACategoryDescription getter.setter
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string SLACategoryDescription {
            get {
                return this.SLACategoryDescriptionField;
            }
            set {
                this.SLACategoryDescriptionField = value;
                this.SLACategoryDescriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// SLACategoryDescription set flag
        /// </summary>
        public bool isSLACategoryDescriptionSet {
            get {
                return this.SLACategoryDescriptionFieldSpecified;
            }
            set {
                // Assignments are discarded; only the SLACategoryDescription setter raises the
                // flag.
                ;
            }
        }

        /// <summary>
        /// category field
        /// </summary>
        private int categoryField;
        /// <summary>
        /// An int defaults to 0, so this flag is the only way to tell an assigned 0 from a category
        /// that was never set.
        /// </summary>
        public bool categoryFieldSpecified = false;

        /// <summary>
        /// category getter.setter
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// category set flag
        /// </summary>
        public bool iscategorySet {
            get {
                return this.categoryFieldSpecified;
            }
            set {
                // Assignments are discarded, as with the other set flags.
                ;
            }
        }

        /// <summary>
        /// retVal field
        /// </summary>
        private int retValField;
        /// <summary>
        /// Starts false, so an unassigned retVal reads as 0 but is reported as unspecified.
        /// </summary>
        public bool retValFieldSpecified = false;

        /// <summary>
        /// retVal getter.setter
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int retVal {
            get {
                return this.retValField;
            }
            set {
                this.retValField = value;
                this.retValFieldSpecified = true;
            }
        }

        /// <summary>
        /// retVal set flag
        /// </summary>
        public bool isretValSet {
            get {
                return this.retValFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// status field
        /// </summary>
        private int statusField;
        /// <summary>
        /// Starts false, so an unassigned status reads as 0 but is reported as unspecified.
        /// </summary>
        public bool statusFieldSpecified = false;

        /// <summary>
        /// status getter.setter
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// status set flag
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="JMSLAInfo"/> class.
        /// </summary>
        public JMSLAInfo() {

        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and this message's
        /// fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("JMSLAInfo", "JobManagerDataContract", 361687859);
        }

        /// <summary>
        /// Uses the same two-step lookup as the request message; the four ids fall into cases 2, 4
        /// and 8 by their last digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5097152) {
                        fieldValue = this.retVal;
                        return this.retValFieldSpecified;
                    }
                    return false;
                // Both category (179454) and status (13488114) end in 4, so this case tests each
                // in turn; an id ending in 4 that matches neither returns false.
                case 4:
                    if (fieldId == 179454) {
                        fieldValue = this.category;
                        return this.categoryFieldSpecified;
                    }

                    if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 10526198) {
                        // A null description goes out as null, unlike the null-list handling in
                        // JobResourceHistoryReq, and the flag is returned as it stands.
                        fieldValue = this.SLACategoryDescription;
                        return this.SLACategoryDescriptionFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each int field unboxes with (int), so a null or a boxed long throws; the string field
        /// accepts null and stores it as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5097152) {
                        this.retVal = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 179454) {
                        this.category = (int)fieldValue;
                    } else if (fieldId == 13488114) {
                        this.status = (int)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 10526198) {
                        this.SLACategoryDescription = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field in this message has elements, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names only; any other name returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "SLACategoryDescription":
                    return 10526198;
                case "category":
                    return 179454;
                case "retVal":
                    return 5097152;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Three fields are INT and one is STRING, and all use the flags false, false, unlike the
        /// list and enum fields of JobResourceHistoryReq.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5097152) {
                        return new Fdef("retVal", PrimitiveType.INT, 5097152, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 179454) {
                        return new Fdef("category", PrimitiveType.INT, 179454, false, false);
                    }

                    if (fieldId == 13488114) {
                        return new Fdef("status", PrimitiveType.INT, 13488114, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 10526198) {
                        return new Fdef("SLACategoryDescription", PrimitiveType.STRING, 10526198, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists description, category, retVal and status in that order, which is not the digit
        /// order the lookups use.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("SLACategoryDescription", PrimitiveType.STRING, 10526198, false, false));
            fdefs.Add(new Fdef("category", PrimitiveType.INT, 179454, false, false));
            fdefs.Add(new Fdef("retVal", PrimitiveType.INT, 5097152, false, false));
            fdefs.Add(new Fdef("status", PrimitiveType.INT, 13488114, false, false));
            return fdefs;
        }

        /// <summary>
        /// Each of the four fields returns a new XmlAttributeAttribute or IMWSDataMember for those
        /// two kinds and null for any other kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5097152) {
                        switch (attributeName) {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 179454) {
                        switch (attributeName) {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    // Reached only when the id ends in 4 and is not 179454.
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 10526198) {
                        switch (attributeName) {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new object per call for the three class-level kinds and null for any other
        /// kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serialize:
                    return new SerializableAttribute();
                case AttributeEnum.xmlroot:
                    return new XmlRootAttribute("JobManager_JMSLAInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// JMCumuDataForCompletedStreams message
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "JobManager_JMCumuDataForCompletedStreams", Namespace = "", IsNullable = false)]
    [DataContract]
    public class JMCumuDataForCompletedStreams: CSMessageBase {

        /// <summary>
        /// nwTransBytes field
        /// </summary>
        private long nwTransBytesField;
        /// <summary>
        /// A long defaults to 0, so this flag alone separates an assigned zero from a value that
        /// was never set.
        /// </summary>
        public bool nwTransBytesFieldSpecified = false;

        /// <summary>
        /// nwTransBytes getter.setter
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long nwTransBytes {
            get {
                return this.nwTransBytesField;
            }
            set {
                this.nwTransBytesField = value;
                this.nwTransBytesFieldSpecified = true;
            }
        }

        /// <summary>
        /// nwTransBytes set flag.
        /// </summary>
        public bool isnwTransBytesSet {
            get {
                return this.nwTransBytesFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="JMCumuDataForCompletedStreams"/> class.
        /// </summary>
        public JMCumuDataForCompletedStreams() {

        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and this message's
        /// fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("JMCumuDataForCompletedStreams", "JobManagerDataContract", 356986058);
        }

        /// <summary>
        /// There is only one field; its id 9324876 ends in 6, so every other remainder falls to
        /// default and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 9324876) {
                        // The long is boxed into fieldValue, and the flag is returned alongside
                        // it.
                        fieldValue = this.nwTransBytes;
                        return this.nwTransBytesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 9324876) {
                        // Unboxing with (long) accepts only a boxed long: a boxed int throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.nwTransBytes = (long)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field in this message has elements, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nwTransBytes":
                    return 9324876;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes the single field as LONG with the flags false, false; any other id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 9324876) {
                        return new Fdef("nwTransBytes", PrimitiveType.LONG, 9324876, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the single field, built anew on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("nwTransBytes", PrimitiveType.LONG, 9324876, false, false));
            return fdefs;
        }

        /// <summary>
        /// The field answers only to xmlattribute and imwsDataMember; any other kind or id returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 9324876) {
                        switch (attributeName) {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new object per call for the three class-level kinds and null for any other
        /// kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serialize:
                    return new SerializableAttribute();
                case AttributeEnum.xmlroot:
                    return new XmlRootAttribute("JobManager_JMCumuDataForCompletedStreams") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// SizeRangeMB message
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "JobManager_SizeRangeMB", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SizeRangeMB: CSMessageBase {

        /// <summary>
        /// minSize field
        /// </summary>
        private long minSizeField = 0;
        /// <summary>
        /// The explicit 0 equals the default for long, and the flag still starts false, so
        /// getFieldValue reports minSize unset until it is assigned.
        /// </summary>
        public bool minSizeFieldSpecified = false;

        /// <summary>
        /// minSize getter.setter
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long minSize {
            get {
                return this.minSizeField;
            }
            set {
                this.minSizeField = value;
                // Nothing here compares minSize with maxSize, so a pair with minSize above maxSize
                // is stored as given.
                this.minSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// minSize set flag
        /// </summary>
        public bool isminSizeSet {
            get {
                return this.minSizeFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// maxSize field
        /// </summary>
        private long maxSizeField = 0;
        /// <summary>
        /// Starts false, so an unassigned maxSize reads as 0 but is reported as unspecified.
        /// </summary>
        public bool maxSizeFieldSpecified = false;

        /// <summary>
        /// maxSize getter.setter
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long maxSize {
            get {
                return this.maxSizeField;
            }
            set {
                this.maxSizeField = value;
                this.maxSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// maxSize set flag
        /// </summary>
        public bool ismaxSizeSet {
            get {
                return this.maxSizeFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SizeRangeMB"/> class.
        /// </summary>
        public SizeRangeMB() {

        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and this message's
        /// fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SizeRangeMB", "JobManagerDataContract", 356283441);
        }

        /// <summary>
        /// 6914419 and 5220229 both end in 9, so case 9 checks minSize first and then maxSize; an
        /// id ending in 9 that is neither returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 6914419) {
                        fieldValue = this.minSize;
                        return this.minSizeFieldSpecified;
                    }

                    if (fieldId == 5220229) {
                        fieldValue = this.maxSize;
                        return this.maxSizeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// As with nwTransBytes, only boxed longs unbox without error, and setting one bound raises
        /// only that bound's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 6914419) {
                        this.minSize = (long)fieldValue;
                    } else if (fieldId == 5220229) {
                        this.maxSize = (long)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names only; any other name returns 0, which falls to default in
        /// every lookup here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "minSize":
                    return 6914419;
                case "maxSize":
                    return 5220229;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both bounds are described as LONG with the flags false, false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 6914419) {
                        return new Fdef("minSize", PrimitiveType.LONG, 6914419, false, false);
                    }

                    if (fieldId == 5220229) {
                        return new Fdef("maxSize", PrimitiveType.LONG, 5220229, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists minSize before maxSize, built anew on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("minSize", PrimitiveType.LONG, 6914419, false, false));
            fdefs.Add(new Fdef("maxSize", PrimitiveType.LONG, 5220229, false, false));
            return fdefs;
        }

        /// <summary>
        /// Both bounds answer only to xmlattribute and imwsDataMember; an id ending in 9 that
        /// matches neither returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 6914419) {
                        switch (attributeName) {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 5220229) {
                        switch (attributeName) {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new object per call for the three class-level kinds and null for any other
        /// kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serialize:
                    return new SerializableAttribute();
                case AttributeEnum.xmlroot:
                    return new XmlRootAttribute("JobManager_SizeRangeMB") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

}
