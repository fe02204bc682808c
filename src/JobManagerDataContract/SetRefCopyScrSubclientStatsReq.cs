/*
 * Request message carrying a job id, a reference application id and a nested
 * RefCopySourceSubClientStats object, exposed both as properties and through the field-id
 * interface of CSMessageBase. The two int fields travel as XML attributes and the stats object as
 * an unqualified child element. Each property setter stores the value and raises its own Specified
 * flag, and getFieldValue returns that flag so callers can tell assigned fields from defaults. The
 * id-based methods switch on the id's last digit (0 for subclientStats, 2 for jobId, 3 for
 * refAppId) and then compare the full id; unknown ids end in a false, null or no-op result.
 */
namespace JobManagerDataContract {
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SetRefCopyScrSubclientStatsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetRefCopyScrSubclientStatsReq : CSMessageBase {
        
        /// <summary>
        /// Stays 0 until assigned; jobIdFieldSpecified records whether an assignment happened.
        /// </summary>
        private int jobIdField;
        
        /// <summary>
        /// Nested stats object; null until assigned, and getFieldValue substitutes an empty
        /// instance while it is null.
        /// </summary>
        private RefCopySourceSubClientStats subclientStatsField;
        
        private int refAppIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Assigning any value, including 0, marks jobId as specified.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // Assignments are discarded; use the jobId setter or the public flag field instead.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RefCopySourceSubClientStats subclientStats {
            get {
                return this.subclientStatsField;
            }
            set {
                this.subclientStatsField = value;
                // A null assignment still sets the flag, but getFieldValue reports false for it
                // because it checks for null first.
                this.subclientStatsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issubclientStatsSet {
            get {
                return this.subclientStatsFieldSpecified;
            }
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
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetRefCopyScrSubclientStatsReq", "JobManagerDataContract", 353972174);
        }
        
        /// <summary>
        /// Each case first narrows by last digit and then confirms the exact id. For example,
        /// 15874633 % 10 is 3, so it reaches case 3 and returns refAppId together with
        /// refAppIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8479060)) {
                        // An empty instance is returned instead of null so callers always receive
                        // an object, and false signals that nothing was set.
                        if ((this.subclientStats == null)) {
                            fieldValue = new RefCopySourceSubClientStats();
                            return false;
                        }
                        fieldValue = this.subclientStats;
                        return this.subclientStatsFieldSpecified;
                    }

                    break;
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
            }
            return false;
        }
        
        /// <summary>
        /// Unknown ids are ignored. The int casts unbox, so a wrongly typed value throws
        /// InvalidCastException and null throws NullReferenceException; the stats cast accepts null
        /// and stores it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8479060)) {
                        this.subclientStats = ((RefCopySourceSubClientStats)(fieldValue));
                    }

                    break;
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
            }
        }
        
        /// <summary>
        /// No field is a collection, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact match; an unknown name returns 0, whose last digit reaches case 0
        /// in the id-based methods but fails the 8479060 comparison.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "jobId")) {
                return 633272;
            }

            if ((fieldName == "subclientStats")) {
                return 8479060;
            }

            if ((fieldName == "refAppId")) {
                return 15874633;
            }

            return 0;
        }
        
        /// <summary>
        /// Returns null for any id not listed; the entries must match getAllFields and
        /// getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8479060)) {
                        return new XmlManagedMsg.Fdef("subclientStats", XmlManagedMsg.PrimitiveType.eSequence, 8479060, false, false);
                    }

                    break;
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
            }
            return null;
        }
        
        /// <summary>
        /// The list order (jobId, refAppId, subclientStats) differs from the declaration order, so
        /// anything consuming it should not assume the two agree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fc = new List<XmlManagedMsg.Fdef>();
            fc.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.eINT32, 633272, false, false));
            fc.Add(new XmlManagedMsg.Fdef("refAppId", XmlManagedMsg.PrimitiveType.eINT32, 15874633, false, false));
            fc.Add(new XmlManagedMsg.Fdef("subclientStats", XmlManagedMsg.PrimitiveType.eSequence, 8479060, false, false));
            return fc;
        }
        
        /// <summary>
        /// Element-form attributes are offered only for subclientStats and XmlAttribute only for
        /// the two ints, mirroring each property's own markings; any other combination yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8479060)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eAxXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.eAxIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    break;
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
            }
            return null;
        }
        
        /// <summary>
        /// Public flags; the setters set them to true and nothing in this class resets them.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool subclientStatsFieldSpecified = false;

        public bool refAppIdFieldSpecified = false;
        
        /// <summary>
        /// Must stay consistent with the attributes on the class declaration, including the root
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eAxIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eAxSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eAxXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_SetRefCopyScrSubclientStatsReq"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
