/*
 * Holds a job id and an Error object, and exposes both as annotated properties and through the
 * numeric field-id interface inherited from CSMessageBase. Each property setter stores the value
 * and raises a matching public flag, and getFieldValue returns that flag, so a caller can tell an
 * assigned value from a default. Every id-based lookup branches first on fieldId % 10 and then on
 * the exact id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must use the
 * same names and ids for a field to round-trip. The attribute methods return fresh attribute
 * objects that repeat the ones declared on the class and its properties.
 */
namespace JobManagerDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobError", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobError : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for jobId. It reads as 0 until assigned, and only jobIdFieldSpecified
        /// tells that default apart from an explicit 0.
        /// </summary>
        private int jobIdField;
        
        private Error errorField;

        /// <summary>
        /// Becomes true once the jobId setter has run, and nothing in this class resets it. Because
        /// it is public, outside code can set or clear it directly, which changes what
        /// getFieldValue and isjobIdSet report without touching the value.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. Assignments to it are discarded, so it cannot reset the
        /// flag.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Error error {
            get {
                return this.errorField;
            }
            set {
                // Assigning null here still raises errorFieldSpecified. getFieldValue checks for
                // null first, though, and reports the field as unset.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// number. The id-based methods here don't use that number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobError", "JobManagerDataContract", 354908267);
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns whether it was explicitly set.
        /// Example: 633272 % 10 = 2, and the exact id then matches jobId. Any other id returns
        /// false and leaves fieldValue as passed, including the 0 that getNameToFieldId gives for
        /// an unknown name, since no case handles 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                default:
                    return false;
                case 2:
                    switch(fieldId) {
                        case 633272:
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                    }
                    return false;
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            // For a null Error the caller still receives a new empty Error, but
                            // the false result tells it that the field holds nothing.
                            if ((this.error == null)) {
                                fieldValue = new JobManagerDataContract.Error();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                    }
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters so the flags are raised, and ignores ids it doesn't
        /// know. For jobId, fieldValue must be a boxed int, or the unboxing throws. For error, null
        /// is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 633272:
                            this.jobId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            this.error = ((JobManagerDataContract.Error)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other id-based methods. The match is
        /// case-sensitive, and unknown names give 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// Returns null for unknown ids. Each definition must equal the matching one built in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
                case 2:
                    switch(fieldId) {
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ePT_int, 633272, false, false);
                    }
                    return null;
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ePT_class, 12898824, false, false);
                    }
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ePT_int, 633272, false, false));
            ret.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ePT_class, 12898824, false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the matching property, with a new instance per call.
        /// Asking for an attribute kind the field doesn't carry, or passing an unknown id, gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 633272:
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
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlElement: {
                                        System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute();
                                        attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attrib;
                                    }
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
        /// Repeats the class-level declarations: root name JobManager_JobError, empty namespace and
        /// IsNullable false. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eXMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eXmlSerialize:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("JobManager_JobError");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
            }
            return null;
        }
    }
}
