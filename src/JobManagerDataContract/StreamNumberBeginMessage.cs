/*
 * Carries a job id and a list of StreamNumberBeginInfo entries as a serializable message, with
 * each field also addressable by an integer id through the CSMessageBase overrides. A name becomes
 * an id through getNameToFieldId, and each id-based method then switches on the id's last digit
 * before matching the exact id. The two ids, 633272 and 11205440, are the same ones StreamMessage
 * uses for these fields. Public presence flags, raised by the property setters, are what
 * getFieldValue returns.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;


namespace JobManagerDataContract {

#region StreamNumberBeginMessage DataContract

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_StreamNumberBeginMessage", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class StreamNumberBeginMessage : CSMessageBase 
    {
        /// <summary>
        /// Defaults to 0. Only jobIdFieldSpecified shows whether 0 was actually assigned.
        /// </summary>
        private long jobIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Marks jobId as present on every assignment, including 0.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns jobIdFieldSpecified; a value written to this property is not kept.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Null until assigned. getFieldValue reports it as an empty list and false while it stays
        /// null.
        /// </summary>
        private System.Collections.Generic.List<StreamNumberBeginInfo> streamNumberBeginField;
        
        [System.Xml.Serialization.XmlElementAttribute("streamNumberBegin", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerDataContract.StreamNumberBeginInfo")]
        [global::System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<StreamNumberBeginInfo> streamNumberBegin {
            get {
                return this.streamNumberBeginField;
            }
            set {
                this.streamNumberBeginField = value;
                // Assigning null still raises the flag, yet getFieldValue tests for null first and
                // returns false.
                this.streamNumberBeginFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns streamNumberBeginFieldSpecified; writes are ignored.
        /// </summary>
        public bool isstreamNumberBeginSet {
            get {
                return this.streamNumberBeginFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Both flags start false. They are public, so code elsewhere can set or clear them without
        /// assigning the fields.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        public bool streamNumberBeginFieldSpecified = false;

        #region CSMessageBase methods implementation.

        /// <summary>
        /// Returns a new Cdef on each call from the class name, the namespace and a fixed integer.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef(
                "StreamNumberBeginMessage",
                "JobManagerDataContract",
                357669063);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucket by last digit: 11205440 % 10 is 0 and 633272 % 10 is 2. Any other digit
            // returns false straight away, and a wrong id with a right digit, such as 633292, hits
            // the inner default and also returns false.
            switch(fieldId % 10) {
                case 0: {
                    switch (fieldId) {
            case 11205440:
                // Substitutes a new empty list for null and reports the field as unset.
                if (this.streamNumberBegin == null) {
                    fieldValue = new System.Collections.Generic.List<StreamNumberBeginInfo>();
                    return false;
                }
                fieldValue = this.streamNumberBegin;
                return this.streamNumberBeginFieldSpecified;
                    default:
                        return false;
                    };
                }
                case 2: {
                    switch (fieldId) {
            case 633272:
                // Boxed as a long. An unassigned jobId comes back as 0 with false.
                fieldValue = this.jobId;
                return this.jobIdFieldSpecified;
                    default:
                        return false;
                    };
                }
                default:
                    return false;
            };
        }

        /// <summary>
        /// Assigns through the properties, so the matching flag turns true. jobId needs a boxed
        /// long: a boxed int throws InvalidCastException and null throws NullReferenceException. A
        /// list value of the wrong type fails its cast, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                    switch (fieldId) {
            case 11205440:
                this.streamNumberBegin = (System.Collections.Generic.List<StreamNumberBeginInfo>)fieldValue;
                break;
                    };
                break;
                }
                case 2: {
                    switch (fieldId) {
            case 633272:
                this.jobId = (long)fieldValue;
                break;
                    };
                break;
                }
            };
        }

        /// <summary>
        /// Creates a new empty StreamNumberBeginInfo for the list id. jobId and unknown ids return
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0: {
                    switch (fieldId) {
            case 11205440:
                return new StreamNumberBeginInfo();
                    default:
                        break;
                    };
                break;
                }
            };
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup. Unknown or null names give 0, whose last digit selects the
        /// streamNumberBegin bucket but matches no exact id, so the id methods return false or
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "jobId":
                return 633272;
            case "streamNumberBegin":
                return 11205440;
            };
            return 0;
        }
        
        /// <summary>
        /// Builds, per call, the same two descriptions that getAllFields returns, so the two
        /// methods must stay in step. jobId is INT64 and the list is COMPLEX.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: {
                    switch (fieldId) {
            case 11205440:
                return new Fdef("streamNumberBegin", PrimitiveType.COMPLEX, 11205440, true, false);
                    default:
                        return null;
                    };
                }
                case 2: {
                    switch (fieldId) {
            case 633272:
                return new Fdef("jobId", PrimitiveType.INT64, 633272, false, false);
                    default:
                        return null;
                    };
                }
            };
            return null;
        }

        /// <summary>
        /// Returns a new list each call, with jobId before streamNumberBegin.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("jobId", PrimitiveType.INT64, 633272, false, false));
            l.Add(new Fdef("streamNumberBegin", PrimitiveType.COMPLEX, 11205440, true, false));
            return l;
        }
        
        /// <summary>
        /// The list id answers to XmlElementAttribute, ListAttribute and IMWSDataMember, and jobId
        /// to XmlAttributeAttribute and IMWSDataMember. Any other pairing, or an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                case 11205440:
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("streamNumberBegin") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("JobManagerMsg.StreamNumberBeginInfo");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    };
                    return null;
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                case 633272:
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Handles the three class-level kinds shown and returns null for every other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_StreamNumberBeginMessage") { Namespace="", IsNullable=false };
            };
            return null;
        }

        #endregion

        
    } //close of StreamNumberBeginMessage datacontract
    #pragma warning restore 1591 //may not need but dont want to generate spurrious spew 
    #endregion StreamNumberBeginMessage DataContract
} //close of Namespace
