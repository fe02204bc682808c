/*
 * Response message whose only content is an Error object named retVal, exposed both as a property
 * and through the field-id interface. Setting retVal stores it and marks it as specified.
 * getFieldValue substitutes an empty Error when none is present and returns false in that case.
 * The id-based methods dispatch on the last digit of the id (5097152 % 10 is 2) and then on the
 * exact id.
 */
namespace JobManagerDataContract {
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SetRefCopyScrSubclientStatsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetRefCopyScrSubclientStatsResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; retValFieldSpecified tracks whether the setter ran.
        /// </summary>
        private Error retValField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error retVal {
            get {
                return this.retValField;
            }
            set {
                this.retValField = value;
                // Any assignment, including null, sets the flag.
                this.retValFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isretValSet {
            get {
                return this.retValFieldSpecified;
            }
            // Assignments are discarded; only the retVal setter or the public field changes the
            // flag.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetRefCopyScrSubclientStatsResp", "JobManagerDataContract", 353159840);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5097152)) {
                        // The null check comes before the flag, so callers always receive an Error
                        // object, and false whenever retVal is null, even if it was explicitly set
                        // to null.
                        if ((this.retVal == null)) {
                            fieldValue = new Error();
                            return false;
                        }
                        fieldValue = this.retVal;
                        return this.retValFieldSpecified;
                    }

                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Unknown ids are ignored; a value that is not an Error throws InvalidCastException, while
        /// null is stored and marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5097152)) {
                        this.retVal = ((Error)(fieldValue));
                    }

                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Any name other than the exact, case-sensitive "retVal" returns 0, which matches no case
        /// in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "retVal")) {
                return 5097152;
            }

            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5097152)) {
                        return new XmlManagedMsg.Fdef("retVal", XmlManagedMsg.PrimitiveType.eSequence, 5097152, false, false);
                    }

                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Each call returns a newly built single-entry list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fc = new List<XmlManagedMsg.Fdef>();
            fc.Add(new XmlManagedMsg.Fdef("retVal", XmlManagedMsg.PrimitiveType.eSequence, 5097152, false, false));
            return fc;
        }
        
        /// <summary>
        /// Only the XmlElement (unqualified) and data-member kinds are returned for retVal;
        /// anything else yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5097152)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eAxXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Public, so it can be read or cleared without going through the property.
        /// </summary>
        public bool retValFieldSpecified = false;
        
        /// <summary>
        /// Must match the class declaration's attributes, including the root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eAxIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eAxSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eAxXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_SetRefCopyScrSubclientStatsResp"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
