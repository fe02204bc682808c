/*
 * Carries a job id plus three lists, of StreamCompleteInfo, StreamBeginInfo and
 * StreamNumberBeginInfo entries, in one serializable message, and makes each field reachable by
 * integer id through the CSMessageBase overrides. Callers resolve a name to an id; every id-based
 * method then switches on id % 10 and afterwards on the exact id. The four ids end in 2, 1, 9 and
 * 0, so each bucket holds exactly one field. The jobId and streamComplete ids equal those in
 * StreamCompleteMessage, and the streamNumberBegin id equals the one in StreamNumberBeginMessage.
 * Four public flags record which fields were assigned and are what getFieldValue returns.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;


namespace JobManagerDataContract {

#region StreamMessage DataContract

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_StreamMessage", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class StreamMessage : CSMessageBase 
    {
        /// <summary>
        /// Defaults to 0. Only jobIdFieldSpecified distinguishes that default from an assigned 0.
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
                // Any assignment marks jobId as present, whatever the value.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors jobIdFieldSpecified; a value written to this property is discarded.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Null until assigned. While it is null, getFieldValue reports an empty list and false.
        /// </summary>
        private System.Collections.Generic.List<StreamCompleteInfo> streamCompleteField;
        
        [System.Xml.Serialization.XmlElementAttribute("streamComplete", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerDataContract.StreamCompleteInfo")]
        [global::System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<StreamCompleteInfo> streamComplete {
            get {
                return this.streamCompleteField;
            }
            set {
                this.streamCompleteField = value;
                // The flag turns on even when null is assigned, but the null check in
                // getFieldValue comes first and still yields false.
                this.streamCompleteFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors streamCompleteFieldSpecified; assignments have no effect.
        /// </summary>
        public bool isstreamCompleteSet {
            get {
                return this.streamCompleteFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Null until assigned. Like the other lists, it is reported as empty and unset while null.
        /// </summary>
        private System.Collections.Generic.List<StreamBeginInfo> streamBeginField;
        
        [System.Xml.Serialization.XmlElementAttribute("streamBegin", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerDataContract.StreamBeginInfo")]
        [global::System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<StreamBeginInfo> streamBegin {
            get {
                return this.streamBeginField;
            }
            set {
                this.streamBeginField = value;
                // Marks streamBegin as assigned regardless of the value given.
                this.streamBeginFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors streamBeginFieldSpecified; assignments have no effect.
        /// </summary>
        public bool isstreamBeginSet {
            get {
                return this.streamBeginFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Null until assigned. Its id, 11205440, is the only one here ending in 0.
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
                // Marks streamNumberBegin as assigned, even for null.
                this.streamNumberBeginFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors streamNumberBeginFieldSpecified; assignments have no effect.
        /// </summary>
        public bool isstreamNumberBeginSet {
            get {
                return this.streamNumberBeginFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The four presence flags all start false. They are public fields, so they can be changed
        /// without going through the property setters.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        public bool streamCompleteFieldSpecified = false;
        
        public bool streamBeginFieldSpecified = false;
        
        public bool streamNumberBeginFieldSpecified = false;

        #region CSMessageBase methods implementation.

        /// <summary>
        /// Returns a new Cdef on each call from the class name, the namespace and a fixed integer.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef(
                "StreamMessage",
                "JobManagerDataContract",
                364709959);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // First switch on the last digit: 11205440 → 0, 7169241 → 1, 633272 → 2, 6416649 → 9.
            // Digits 3 to 8 return false at once. An id with a matching digit but a different
            // value, such as 6416659, reaches case 9 and returns false from the inner default.
            switch(fieldId % 10) {
                case 0: {
                    switch (fieldId) {
            case 11205440:
                // Each list branch hands back a fresh empty list with false when the list is null,
                // so the out value is never null for a known list id.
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
                case 1: {
                    switch (fieldId) {
            case 7169241:
                if (this.streamComplete == null) {
                    fieldValue = new System.Collections.Generic.List<StreamCompleteInfo>();
                    return false;
                }
                fieldValue = this.streamComplete;
                return this.streamCompleteFieldSpecified;
                    default:
                        return false;
                    };
                }
                case 2: {
                    switch (fieldId) {
            case 633272:
                // Boxed long. An unassigned jobId yields 0 together with false.
                fieldValue = this.jobId;
                return this.jobIdFieldSpecified;
                    default:
                        return false;
                    };
                }
                case 9: {
                    switch (fieldId) {
            case 6416649:
                if (this.streamBegin == null) {
                    fieldValue = new System.Collections.Generic.List<StreamBeginInfo>();
                    return false;
                }
                fieldValue = this.streamBegin;
                return this.streamBeginFieldSpecified;
                    default:
                        return false;
                    };
                }
                default:
                    return false;
            };
        }

        /// <summary>
        /// Assigns through the properties, so the matching flag becomes true. Each list cast throws
        /// InvalidCastException for a value of another type, while null passes the cast and is
        /// stored. An unknown id changes nothing.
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
                case 1: {
                    switch (fieldId) {
            case 7169241:
                this.streamComplete = (System.Collections.Generic.List<StreamCompleteInfo>)fieldValue;
                break;
                    };
                break;
                }
                case 2: {
                    switch (fieldId) {
            case 633272:
                // Unboxing requires a boxed long: a boxed int throws InvalidCastException, and
                // null throws NullReferenceException.
                this.jobId = (long)fieldValue;
                break;
                    };
                break;
                }
                case 9: {
                    switch (fieldId) {
            case 6416649:
                this.streamBegin = (System.Collections.Generic.List<StreamBeginInfo>)fieldValue;
                break;
                    };
                break;
                }
            };
        }

        /// <summary>
        /// Creates a new empty element of the item type for each of the three list ids. jobId, with
        /// last digit 2, has no branch here, so it returns null like any unknown id.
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
                case 1: {
                    switch (fieldId) {
            case 7169241:
                return new StreamCompleteInfo();
                    default:
                        break;
                    };
                break;
                }
                case 9: {
                    switch (fieldId) {
            case 6416649:
                return new StreamBeginInfo();
                    default:
                        break;
                    };
                break;
                }
            };
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. An unknown or null name gives 0; 0 % 10 is 0, which lands
        /// in the streamNumberBegin bucket, but the inner match fails, so the id methods return
        /// false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "jobId":
                return 633272;
            case "streamComplete":
                return 7169241;
            case "streamBegin":
                return 6416649;
            case "streamNumberBegin":
                return 11205440;
            };
            return 0;
        }
        
        /// <summary>
        /// Each branch builds the same Fdef that getAllFields lists for that id. jobId is INT64,
        /// the three lists are COMPLEX, and the lists use true as the fourth argument where jobId
        /// uses false.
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
                case 1: {
                    switch (fieldId) {
            case 7169241:
                return new Fdef("streamComplete", PrimitiveType.COMPLEX, 7169241, true, false);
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
                case 9: {
                    switch (fieldId) {
            case 6416649:
                return new Fdef("streamBegin", PrimitiveType.COMPLEX, 6416649, true, false);
                    default:
                        return null;
                    };
                }
            };
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in the order the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("jobId", PrimitiveType.INT64, 633272, false, false));
            l.Add(new Fdef("streamComplete", PrimitiveType.COMPLEX, 7169241, true, false));
            l.Add(new Fdef("streamBegin", PrimitiveType.COMPLEX, 6416649, true, false));
            l.Add(new Fdef("streamNumberBegin", PrimitiveType.COMPLEX, 11205440, true, false));
            return l;
        }
        
        /// <summary>
        /// List fields answer to XmlElementAttribute, ListAttribute and IMWSDataMember. Other
        /// attribute kinds for a known id return null from the inner switch, and an unknown id with
        /// a handled last digit returns null after the inner switch.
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
                case 1: {
                    switch (fieldId) {
                case 7169241:
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("streamComplete") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("JobManagerMsg.StreamCompleteInfo");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    };
                    return null;
                    }
                    break;
                }
                // jobId is serialized as an XML attribute, so only XmlAttributeAttribute and
                // IMWSDataMember are returned for it.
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
                case 9: {
                    switch (fieldId) {
                case 6416649:
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("streamBegin") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("JobManagerMsg.StreamBeginInfo");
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
        /// Handles three class-level attribute kinds and returns null for any other.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_StreamMessage") { Namespace="", IsNullable=false };
            };
            return null;
        }

        #endregion

        
    } //close of StreamMessage datacontract
    #pragma warning restore 1591 //may not need but dont want to generate spurrious spew 
    #endregion StreamMessage DataContract
} //close of Namespace
