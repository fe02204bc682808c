namespace JobManagerDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    [System.Xml.Serialization.XmlRootAttribute("JobManager_StreamBeginInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class StreamBeginInfo: CSMessageBase {
        private CCVStreamStatus initialStatusField;
        
        private int rcIdField;
        
        private int srcStreamNumberField;
        
        private int destStreamNumberField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CCVStreamStatus initialStatus {
            get {
                return this.initialStatusField;
            }
            set {
                this.initialStatusField = value;
                this.initialStatusFieldSpecified = true;
            }
        }
        public bool isinitialStatusSet {
            get {
                return this.initialStatusFieldSpecified;
            } 
            set {
                // To make populator/copier functions work
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int rcId {
            get {
                return this.rcIdField;
            }
            set {
                this.rcIdField = value;
                this.rcIdFieldSpecified = true;
            }
        }
        public bool isrcIdSet {
            get {
                return this.rcIdFieldSpecified;
            } 
            set {
                // To make populator/copier functions work
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int srcStreamNumber {
            get {
                return this.srcStreamNumberField;
            }
            set {
                this.srcStreamNumberField = value;
                this.srcStreamNumberFieldSpecified = true;
            }
        }
        public bool issrcStreamNumberSet {
            get {
                return this.srcStreamNumberFieldSpecified;
            } 
            set {
                // To make populator/copier functions work
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int destStreamNumber {
            get {
                return this.destStreamNumberField;
            }
            set {
                this.destStreamNumberField = value;
                this.destStreamNumberFieldSpecified = true;
            }
        }
        public bool isdestStreamNumberSet {
            get {
                return this.destStreamNumberFieldSpecified;
            } 
            set {
                // To make populator/copier functions work
            }
        }
        /// <summary>
        /// Generated method - do not edit
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StreamBeginInfo", "JobManagerDataContract", 360303927);
        }
        
        /// <summary>
        /// Generated method - do not edit
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // populate fieldValue based on fieldId
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 316141) {
                        // Optional field
                        fieldValue = this.srcStreamNumber;
                        return this.srcStreamNumberFieldSpecified;
                    }
                    return false;
                }
                case 2: {
                    if (fieldId == 14585942) {
                        // Optional field
                        fieldValue = this.initialStatus;
                        return this.initialStatusFieldSpecified;
                    }
                    return false;
                }
                case 5: {
                    if (fieldId == 9496235) {
                        // Optional field
                        fieldValue = this.destStreamNumber;
                        return this.destStreamNumberFieldSpecified;
                    }
                    return false;
                }
                case 6: {
                    if (fieldId == 3493676) {
                        // Optional field
                        fieldValue = this.rcId;
                        return this.rcIdFieldSpecified;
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
                case 1: {
                    if (fieldId == 316141) {
                        // Optional field
                        this.srcStreamNumber = (int) fieldValue;
                        return;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 14585942) {
                        // Optional field
                        this.initialStatus = (JobManagerDataContract.CCVStreamStatus) fieldValue;
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 9496235) {
                        // Optional field
                        this.destStreamNumber = (int) fieldValue;
                        return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 3493676) {
                        // Optional field
                        this.rcId = (int) fieldValue;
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
            }

            return null;
        }
     
        /// <summary>
        /// Generated method - do not edit
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "initialStatus":
                    return 14585942;
                case "rcId":
                    return 3493676;
                case "srcStreamNumber":
                    return 316141;
                case "destStreamNumber":
                    return 9496235;
            }
            return 0;
        }

        /// <summary>
        /// Generated method - do not edit
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // get the field defintion
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 316141) {
                        // Optional field
                        return new XmlManagedMsg.Fdef("srcStreamNumber", XmlManagedMsg.PrimitiveType.I4, 316141, false, false);
                    }
                    return null;
                }
                case 2: {
                    if (fieldId == 14585942) {
                        // Optional field
                        return new XmlManagedMsg.Fdef("initialStatus", XmlManagedMsg.PrimitiveType.Enum, 14585942, false, true);
                    }
                    return null;
                }
                case 5: {
                    if (fieldId == 9496235) {
                        // Optional field
                        return new XmlManagedMsg.Fdef("destStreamNumber", XmlManagedMsg.PrimitiveType.I4, 9496235, false, false);
                    }
                    return null;
                }
                case 6: {
                    if (fieldId == 3493676) {
                        // Optional field
                        return new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.I4, 3493676, false, false);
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
            fieldList.Add(new XmlManagedMsg.Fdef("initialStatus", XmlManagedMsg.PrimitiveType.Enum, 14585942, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.I4, 3493676, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("srcStreamNumber", XmlManagedMsg.PrimitiveType.I4, 316141, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("destStreamNumber", XmlManagedMsg.PrimitiveType.I4, 9496235, false, false));
            return fieldList;
        }

        /// <summary>
        /// Generated method - do not edit
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Return the attribute if it is defined
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 316141) {
                        // Get XmlAttribute (srcStreamNumber)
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
                case 2: {
                    if (fieldId == 14585942) {
                        // Get XmlAttribute (initialStatus)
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
                case 5: {
                    if (fieldId == 9496235) {
                        // Get XmlAttribute (destStreamNumber)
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
                case 6: {
                    if (fieldId == 3493676) {
                        // Get XmlAttribute (rcId)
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
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_StreamBeginInfo") {Namespace = "", IsNullable = false};
                }
            }
            return null; // default for nonexistent class attribute
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool initialStatusFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rcIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool srcStreamNumberFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool destStreamNumberFieldSpecified = false;
    }
}
