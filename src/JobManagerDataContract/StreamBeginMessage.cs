namespace JobManagerDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    [System.Xml.Serialization.XmlRootAttribute("JobManager_StreamBeginMessage", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class StreamBeginMessage: CSMessageBase {
        
        private long jobIdField;
        
        private System.Collections.Generic.List<StreamBeginInfo> streamBeginField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            } 
            set {
                // To make populator/copier functions work
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("streamBegin", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.StreamBeginInfo")]
        [DataMember]
        public System.Collections.Generic.List<StreamBeginInfo> streamBegin {
            get {
                return this.streamBeginField;
            }
            set {
                this.streamBeginField = value;
                this.streamBeginFieldSpecified = true;
            }
        }
        public bool isstreamBeginSet {
            get {
                return this.streamBeginFieldSpecified;
            } 
            set {
                // To make populator/copier functions work
            }
        }
        /// <summary>
        /// Generated method - do not edit
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StreamBeginMessage", "JobManagerDataContract", 354934494);
        }
        
        /// <summary>
        /// Generated method - do not edit
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // populate fieldValue based on fieldId
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 633272) {
                        // Optional field
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                }
                case 9: {
                    if (fieldId == 6416649) {
                        // List
                        if (streamBegin == null) {
                            fieldValue = new System.Collections.Generic.List<StreamBeginInfo>();
                            return false;
                        }
                        fieldValue = this.streamBegin;
                        return streamBeginFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Generated method - do not edit
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // assign fieldValue based on fieldId
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 633272) {
                        // Optional field
                        this.jobId = (long) fieldValue;
                        return;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 6416649) {
                        this.streamBegin = (System.Collections.Generic.List<StreamBeginInfo>) fieldValue;
                        return;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Generated method - do not edit
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9: {
                    if (fieldId == 6416649) {
                        return new StreamBeginInfo();
                    }
                    break;
                }
            }
            return null;
        }
     
        /// <summary>
        /// Generated method - do not edit
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "streamBegin":
                    return 6416649;
            }
            return 0;
        }

        /// <summary>
        /// Generated method - do not edit
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // get the field defintion
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 633272) {
                        // Optional field
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.I8, 633272, false, false);
                    }
                    return null;
                }
                case 9: {
                    if (fieldId == 6416649) {
                        return new XmlManagedMsg.Fdef("streamBegin", XmlManagedMsg.PrimitiveType.Class, 6416649, true, false);
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Generated method - do not edit
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Return a list of field definitions
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.I8, 633272, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("streamBegin", XmlManagedMsg.PrimitiveType.Class, 6416649, true, false));
            return fieldList;
        }

        /// <summary>
        /// Generated method - do not edit
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Return the attribute if it is defined
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 633272) {
                        // Get XmlAttribute (jobId)
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null; // default for nonexistent attribute
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 6416649) {
                        // Get XmlElement (streamBegin)
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute("streamBegin") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.List: {
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.StreamBeginInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null; // default for nonexistent attribute
                    }
                    break;
                }
            }
            // no match
            return null;
        }

        /// <summary>
        /// Generated method - do not edit
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_StreamBeginMessage") {Namespace = "", IsNullable = false};
                }
            }
            return null; // default for nonexistent class attribute
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jobIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool streamBeginFieldSpecified = false;
    }
}
