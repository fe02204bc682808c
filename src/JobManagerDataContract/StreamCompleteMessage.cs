/*
 * Carries a job id and a list of StreamCompleteInfo entries as a serializable message, and makes
 * each field reachable by an integer id through the CSMessageBase overrides. Callers map a name to
 * an id with getNameToFieldId and then use that id with the get, set, definition, attribute and
 * element methods. Each of those methods switches first on the id's last digit and then on the
 * exact id. Two public flags are set by the property setters, record which fields were assigned,
 * and are what getFieldValue returns.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;


namespace JobManagerDataContract {

#region StreamCompleteMessage DataContract

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_StreamCompleteMessage", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class StreamCompleteMessage : CSMessageBase 
    {
        /// <summary>
        /// Defaults to 0. Only jobIdFieldSpecified tells that default apart from an assigned 0.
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
                // Setting jobId, even to 0, marks it as present.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports jobIdFieldSpecified; the setter ignores the value it receives.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list while it is null.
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
                // Assigning null still sets the flag, but getFieldValue checks for null first and
                // reports false.
                this.streamCompleteFieldSpecified = true;
            }
        }
        
        public bool isstreamCompleteSet {
            get {
                return this.streamCompleteFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Both flags are false on a new object. Because they are public fields, they can be
        /// changed directly, without going through the property setters.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        public bool streamCompleteFieldSpecified = false;

        #region CSMessageBase methods implementation.

        /// <summary>
        /// Returns a new Cdef on each call, made of the class name, the namespace and a fixed
        /// integer.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef(
                "StreamCompleteMessage",
                "JobManagerDataContract",
                358485198);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last digit: 7169241 % 10 is 1 and 633272 % 10 is 2. An id
            // such as 633282 reaches case 2, falls to the inner default and returns false.
            switch(fieldId % 10) {
                case 1: {
                    switch (fieldId) {
            case 7169241:
                // A null list is handed back as a new empty list and reported as not set.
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
                // jobId is boxed as a long. An unassigned field yields 0 with false.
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
        /// Writes go through the properties, so the matching flag turns true. jobId must arrive as
        /// a boxed long: unboxing a boxed int throws InvalidCastException, and unboxing null throws
        /// NullReferenceException. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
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
                this.jobId = (long)fieldValue;
                break;
                    };
                break;
                }
            };
        }

        /// <summary>
        /// Only the list field has an element type to create. 633272 and unknown ids fall through
        /// to null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 1: {
                    switch (fieldId) {
            case 7169241:
                return new StreamCompleteInfo();
                    default:
                        break;
                    };
                break;
                }
            };
            return null;
        }

        /// <summary>
        /// Case-sensitive match. Unknown or null names return 0, which every id method here treats
        /// as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "jobId":
                return 633272;
            case "streamComplete":
                return 7169241;
            };
            return 0;
        }
        
        /// <summary>
        /// Gives the same descriptions that getAllFields lists, built anew on each call. jobId is
        /// INT64 and the list is COMPLEX, and the two also differ in the fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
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
            };
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with jobId first and then streamComplete.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("jobId", PrimitiveType.INT64, 633272, false, false));
            l.Add(new Fdef("streamComplete", PrimitiveType.COMPLEX, 7169241, true, false));
            return l;
        }
        
        /// <summary>
        /// jobId answers only to XmlAttributeAttribute and IMWSDataMember, matching the attributes
        /// on its property. The list answers to XmlElementAttribute, ListAttribute and
        /// IMWSDataMember. Every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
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
        /// Handles three class-level attribute kinds and returns null for the rest.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_StreamCompleteMessage") { Namespace="", IsNullable=false };
            };
            return null;
        }

        #endregion

        
    } //close of StreamCompleteMessage datacontract
    #pragma warning restore 1591 //may not need but dont want to generate spurrious spew 
    #endregion StreamCompleteMessage DataContract
} //close of Namespace
