/*
 * Holds the three integer attributes of a request message (jobId, refAppId, srcAppId) and exposes
 * them both as ordinary properties and through the field-id interface of CSMessageBase. Each
 * property setter stores the value and raises a matching public Specified flag. The field-id
 * accessors report that flag, so callers can tell an assigned 0 from an unset field.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first switch on the id's last decimal digit and then check the exact id.
 * getClassDef, getAllFields and getClassAttribute describe the type as a whole.
 */
namespace JobManagerDataContract {
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetRefCopySrcSubclientStatsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetRefCopySrcSubclientStatsReq : CSMessageBase {
        
        /// <summary>
        /// Backing value for jobId; it stays 0 until assigned, and whether it was assigned is
        /// tracked separately by jobIdFieldSpecified.
        /// </summary>
        private int jobIdField;
        
        private int refAppIdField;
        
        private int srcAppIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Every assignment marks the field as specified, including an assignment of 0, and
                // this is what lets getFieldValue return true for it.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // Assignments are discarded; the flag only changes through the jobId setter or by
            // writing jobIdFieldSpecified directly.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int refAppId {
            get {
                return this.refAppIdField;
            }
            set {
                this.refAppIdField = value;
                this.refAppIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrefAppIdSet {
            get {
                return this.refAppIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int srcAppId {
            get {
                return this.srcAppIdField;
            }
            set {
                this.srcAppIdField = value;
                this.srcAppIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issrcAppIdSet {
            get {
                return this.srcAppIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class descriptor combining the type name, its namespace and a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetRefCopySrcSubclientStatsReq", "JobManagerDataContract", 359702232);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set; an unset field still writes its value (0 by default) but returns false. The switch
        /// on the last digit narrows the candidates and the equality test confirms the exact id.
        /// For example, 633272 % 10 is 2, so it reaches case 2 and matches jobId; 633262 also
        /// reaches case 2 but fails the test, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }

                    break;
                case 3:
                    if ((fieldId == 15874633)) {
                        fieldValue = this.refAppId;
                        return this.refAppIdFieldSpecified;
                    }

                    break;
                case 6:
                    if ((fieldId == 6676376)) {
                        fieldValue = this.srcAppId;
                        return this.srcAppIdFieldSpecified;
                    }

                    break;
            }
            // Ids whose last digit matches no case end here, including 0, which getNameToFieldId
            // returns for an unknown name.
            return false;
        }
        
        /// <summary>
        /// Unknown ids are ignored without error. For a known id the value is unboxed with an int
        /// cast, so a boxed value of another type throws InvalidCastException and null throws
        /// NullReferenceException. Assigning through the property also sets the matching Specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((int)(fieldValue));
                    }

                    break;
                case 3:
                    if ((fieldId == 15874633)) {
                        this.refAppId = ((int)(fieldValue));
                    }

                    break;
                case 6:
                    if ((fieldId == 6676376)) {
                        this.srcAppId = ((int)(fieldValue));
                    }

                    break;
            }
        }
        
        /// <summary>
        /// No field here is a collection or nested element, so the empty switch leaves every id
        /// returning null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; any other name, including null, returns 0, which
        /// matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "jobId")) {
                return 633272;
            }

            if ((fieldName == "refAppId")) {
                return 15874633;
            }

            if ((fieldName == "srcAppId")) {
                return 6676376;
            }

            return 0;
        }
        
        /// <summary>
        /// Returns an INT32 descriptor for a known id, or null for an unknown one; the names and
        /// ids here must stay in step with getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.eINT32, 633272, false, false);
                    }

                    break;
                case 3:
                    if ((fieldId == 15874633)) {
                        return new XmlManagedMsg.Fdef("refAppId", XmlManagedMsg.PrimitiveType.eINT32, 15874633, false, false);
                    }

                    break;
                case 6:
                    if ((fieldId == 6676376)) {
                        return new XmlManagedMsg.Fdef("srcAppId", XmlManagedMsg.PrimitiveType.eINT32, 6676376, false, false);
                    }

                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Each call builds a new list, so changes a caller makes to it do not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fc = new List<XmlManagedMsg.Fdef>();
            fc.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.eINT32, 633272, false, false));
            fc.Add(new XmlManagedMsg.Fdef("refAppId", XmlManagedMsg.PrimitiveType.eINT32, 15874633, false, false));
            fc.Add(new XmlManagedMsg.Fdef("srcAppId", XmlManagedMsg.PrimitiveType.eINT32, 6676376, false, false));
            return fc;
        }
        
        /// <summary>
        /// For a known field, returns a new attribute instance that mirrors the property's
        /// XmlAttribute and data-member markings. Any other attribute kind for a known field, or
        /// any unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eAxXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eAxIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    break;
                case 3:
                    if ((fieldId == 15874633)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eAxXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eAxIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    break;
                case 6:
                    if ((fieldId == 6676376)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eAxXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eAxIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Public, so callers can read or clear it directly; the jobId setter sets it to true, and
        /// nothing in this class resets it.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool refAppIdFieldSpecified = false;

        public bool srcAppIdFieldSpecified = false;
        
        /// <summary>
        /// Mirrors the three class-level attributes; the root name and its Namespace and IsNullable
        /// settings must match the XmlRootAttribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eAxIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eAxSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eAxXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetRefCopySrcSubclientStatsReq"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
