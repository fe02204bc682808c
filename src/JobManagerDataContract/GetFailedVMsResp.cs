namespace JobManagerDataContract {
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Response listing the VMs whose backup failed. Its only field, failedVMs with id 914239, is a
    /// list of FailedVMInfo.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("JobManager_GetFailedVMsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetFailedVMsResp : CSMessageBase {
        
        private List<FailedVMInfo> failedVMsField;
        
        [System.Xml.Serialization.XmlElement("failedVMs",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("JobManagerDataContract.FailedVMInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<FailedVMInfo> failedVMs {
            get {
                return this.failedVMsField;
            }
            set {
                this.failedVMsField = value;
                // Assigning a list marks failedVMs as specified even when the list is empty or
                // null.
                failedVMsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// field specified
        /// </summary>
        /// <value>true if specified; false otherwise</value>
        public bool isfailedVMsSet{
            get{return failedVMsFieldSpecified;}
            set{}
        }
        /// <summary>
        /// This flag is public and can be changed directly.
        /// </summary>
        public bool failedVMsFieldSpecified=false;
        
        /// <summary>
        /// Get class definition with class name, name space, unique id
        /// </summary>
        /// <returns>class name, name space, id</returns>
        public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("GetFailedVMsResp", "JobManagerDataContract", 362744857);}
        
        /// <summary>
        /// Get the field value for a given field id.
        /// </summary>
        /// <param name="fieldId">in, fieldId</param>
        /// <param name="fieldValue">out, field value</param>
        /// <returns>
        /// true if the field is specified (set); if false, fieldValue set to a
        /// default.
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 9: {
                    if (fieldId == 914239) {
                        // A null list hands back a new empty list and returns false, so readers
                        // can enumerate the result without a null check.
                        if ((this.failedVMs == null)) {
                            fieldValue = new List<FailedVMInfo>();
                            return false;
                        }
                        fieldValue = this.failedVMs;
                        return failedVMsFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Set the specified field with the specified field value.
        /// </summary>
        /// <param name="fieldId">in, field Id</param>
        /// <param name="fieldValue">in,field value </param>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 9: {
                    if (fieldId == 914239) {
                        // The cast requires a List<FailedVMInfo>. Any other collection type
                        // throws, and null is accepted and marks the field as set.
                        this.failedVMs = ((List<FailedVMInfo>)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        ///  Given field Id, return an instance of that field
        /// </summary>
        /// <param name="fieldId">in, fieldId</param>
        /// <returns>instance if it is primitive (list or simple type);for user defined items null</returns>
        public override Object getElementInstance(int fieldId){
            // For the list field this supplies a new FailedVMInfo, which readers can fill in one
            // list element at a time.
            switch (fieldId%10) {
                case 9: {
                    if (fieldId == 914239) {
                        return new FailedVMInfo();
                    }
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Given a field name return the corresponding field Id
        /// </summary>
        /// <param name="fieldName">in, field name</param>
        /// <returns>0 if name not found; field Id otherwise</returns>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "failedVMs":
                    return 914239;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9: {
                    if (fieldId == 914239){
                        // The fourth Fdef argument is true here, which is the only place in these
                        // files that a field is marked as a list.
                        return new XmlManagedMsg.Fdef("failedVMs", XmlManagedMsg.PrimitiveType.complex, 914239, true, false);
                    }
                    return null;
                }
                default:
                    return null;

            }
        }
        
       /// <summary>
        ///  Get a list of the specified messages field definitions.  
        /// </summary>
        /// <returns>List of FDefs</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
			{
                // This entry must match the Fdef that getFieldDef returns for 914239.
                flist.Add(new XmlManagedMsg.Fdef("failedVMs", XmlManagedMsg.PrimitiveType.complex, 914239, true, false));
			}
            return flist;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            {
                switch (fieldId % 10)
                {
                    case 9: {
                        if (fieldId == 914239){
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Every list item is written as a repeated unqualified
                                    // "failedVMs" element, with no wrapping element around them.
                                    return new System.Xml.Serialization.XmlElementAttribute("failedVMs") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    // The type name passed here, "JobManagerMsg.FailedVMInfo",
                                    // differs from the "JobManagerDataContract.FailedVMInfo" given
                                    // on the property's List attribute.
                                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.FailedVMInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        return null;
                    }
                    default:
                        return null;
                }
            }
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        // The root is named "JobManager_GetFailedVMsResp" with an empty namespace,
                        // and a null root is not allowed.
                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetFailedVMsResp") {Namespace = "", IsNullable = false};
                    default:
                        return null;
                }
            }
        }
    }
}
