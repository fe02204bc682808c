/*
 * Describes how a job's data is retained: an optional storage policy object and an optional list
 * of RetentionDetail entries, each exposed as a property whose setter also raises a Specified
 * flag. The same values are reachable through the id-based field interface. getNameToFieldId turns
 * a name into an id, and getFieldValue, setFieldValue, getElementInstance, getFieldDef and
 * getFieldAttribute dispatch on fieldId % 10 and then on the exact id. retentionDetails sits in
 * the F6_INDEX bucket and storagePolicy in F7_INDEX. getAllFields and getClassAttribute restate
 * the declarations in code and need the same edits.
 */
namespace JobManagerDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;

    using System.Runtime.Serialization;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;



    /// <summary>
    /// The root element name is JobManager_JobDetailRetention in the empty namespace;
    /// getClassAttribute repeats these settings.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("JobManager_JobDetailRetention", Namespace="", IsNullable=false)]
    [DataContract()]
    public class JobDetailRetention: CSMessageBase {

        #region ---------------- Constructor ---------------- 

        #endregion
        #region ---------------- Public/protected/private members/methods  ---------------- 

        /// <summary>
        /// Both backing fields start null and unspecified. storagePolicy holds an entity type from
        /// the CvEntitiesDataContract namespace, written here as a nested element.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
        
        private System.Collections.Generic.List<RetentionDetail> retentionDetailsField;
        /// <summary>
        /// Written as an unqualified storagePolicy element; its id is the only one in the F7_INDEX
        /// bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            // Assigning any value, null included, raises storagePolicyFieldSpecified;
            // getFieldValue still reports a null policy as absent.
            set {
                this.storagePolicyField = value;
        this.storagePolicyFieldSpecified = true;
            }
        }
        public bool storagePolicyFieldSpecified = false;

        
        /// <summary>
        /// The empty setter discards assignments to isstoragePolicySet. Read it to learn whether
        /// storagePolicy was ever assigned.
        /// </summary>
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialised as one retentionDetails element per RetentionDetail, placed directly in this
        /// element with no wrapper; its id is handled under F6_INDEX.
        /// </summary>
        [System.Xml.Serialization.XmlElement("retentionDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.RetentionDetail")]
        [DataMember()]
        public System.Collections.Generic.List<RetentionDetail> retentionDetails {
            get {
                return this.retentionDetailsField;
            }
            set {
                // The list is kept by reference, so entries the caller adds afterwards become part
                // of this message.
                this.retentionDetailsField = value;
        this.retentionDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public, and not reset anywhere in this class.
        /// </summary>
        public bool retentionDetailsFieldSpecified = false;

        
        public bool isretentionDetailsSet {
            get {
                return this.retentionDetailsFieldSpecified;
            }
            set {
            }
        }



  
        /// <summary>
        /// Returns a new Cdef on each call, with the class name, the namespace string and a fixed
        /// identifier passed through as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobDetailRetention", "JobManagerDataContract", 362608752);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns true only for a non-null value whose
        /// Specified flag is set. A null list becomes a new empty List&lt;RetentionDetail&gt; and a
        /// null policy a new StoragePolicyEntity, both returned with false, so fieldValue is never
        /// set to null. Unknown ids leave it untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {

                // Dispatch is two-level: fieldId % 10 selects the bucket, then the exact id
                // selects the field. For example, an id of 36 gives remainder 6 and is checked
                // only against the case whose bucket constant equals 6.
                switch (fieldId % 10) {
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F6_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.retentionDetails: {
                                if (this.retentionDetails == null) {
                                    fieldValue = new System.Collections.Generic.List<RetentionDetail>();
                                    return false;
                                }
                                fieldValue = this.retentionDetails;
                                return this.retentionDetailsFieldSpecified;
                            }
                            default: {
                                    return false;
                            }
                        }
                
                    }
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F7_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.storagePolicy: {
                                if (this.storagePolicy == null) {
                                    fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                                    return false;
                                }
                                fieldValue = this.storagePolicy;
                                return this.storagePolicyFieldSpecified;
                            }
                            default: {
                                    return false;
                            }
                        }
                
                    }
                    default: {
                            return false;
                    }
                }
        }

        /// <summary>
        /// Writes a field by id through its property, raising the Specified flag even for null. A
        /// value of the wrong type throws InvalidCastException from the cast before anything is
        /// stored. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {

                switch (fieldId % 10) {
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F6_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.retentionDetails: {
                                this.retentionDetails = (System.Collections.Generic.List<RetentionDetail>)fieldValue;
                                break;
                            }
                            default: {
                                break;
                            }
                        }
                        break;
                    }
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F7_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.storagePolicy: {
                                this.storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                                break;
                            }
                            default: {
                                break;
                            }
                        }
                        break;
                    }
                    default: {
                        break;
                    }
                }
        }

        /// <summary>
        /// Only retentionDetails yields a new element, a RetentionDetail. storagePolicy is a single
        /// object, not a list, so it returns null, as does any unknown id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
                switch (fieldId % 10)
                {
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F6_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.retentionDetails: {
                                return new RetentionDetail();
                            }
                            default: {
                                return null;
                            }
                        }
                
                    }
                    default: {
                        return null;
                    }
                }
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names and null return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "storagePolicy": {
                        return (int)XmlManagedMsg.Fdef.returnFieldIndex.storagePolicy;
                    }
                    case "retentionDetails": {
                        return (int)XmlManagedMsg.Fdef.returnFieldIndex.retentionDetails;
                    }
                    default: {
                        return 0;
                    }
                }
        }

        /// <summary>
        /// FieldDef for index 'fieldId'. Returns null if index is not valid
        /// </summary>
        /// <param name="fieldId">field identifier</param>
        /// <returns>Field Definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

                // The first flag passed to Fdef is true for the list-valued retentionDetails and
                // false for storagePolicy; unmatched ids return null.
                switch (fieldId % 10) {
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F6_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.retentionDetails: {
                                return new XmlManagedMsg.Fdef("retentionDetails", XmlManagedMsg.PrimitiveType.IMSDK_OBJECT, (int)XmlManagedMsg.Fdef.returnFieldIndex.retentionDetails, true, false);
                            }
                            default: {
                                return null;
                            }
                        }
                
                    }
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F7_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.storagePolicy: {
                                return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.IMSDK_OBJECT, (int)XmlManagedMsg.Fdef.returnFieldIndex.storagePolicy, false, false);
                            }
                            default: {
                                return null;
                            }
                        }
                
                    }
                    default: {
                        return null;
                    }
                }
        }

        /// <summary>
        /// Builds a fresh list on each call, storagePolicy before retentionDetails, with the same
        /// arguments getFieldDef builds; keep the two in step.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.IMSDK_OBJECT, (int)XmlManagedMsg.Fdef.returnFieldIndex.storagePolicy, false, false));
            fields.Add(new XmlManagedMsg.Fdef("retentionDetails", XmlManagedMsg.PrimitiveType.IMSDK_OBJECT, (int)XmlManagedMsg.Fdef.returnFieldIndex.retentionDetails, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the property attributes as new objects for each request. retentionDetails
        /// answers XMLELEMENT with its explicit element name and also answers XMLARRAYLIST.
        /// storagePolicy answers only XMLELEMENT and IMWSDATAMEMBER. Other kinds or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

                switch (fieldId % 10) {
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F6_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.retentionDetails: {
                                switch (attributeName) {
                                    case AttributeEnum.XMLELEMENT: {
                                        return new XmlElementAttribute("retentionDetails") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                    case AttributeEnum.XMLARRAYLIST: {
                                        return new XmlManagedMsg.ListAttribute("JobManagerMsg.RetentionDetail");
                                    }
                                    case AttributeEnum.IMWSDATAMEMBER: {
                                        return new IMWSDataMember();
                                    }
                                    default: {
                                        return null;
                                    }
                                }
                            }
                            default: {
                                return null;
                            }
                        }
                
                    }
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F7_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.storagePolicy: {
                                switch (attributeName) {
                                    case AttributeEnum.XMLELEMENT: {
                                        return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                    case AttributeEnum.IMWSDATAMEMBER: {
                                        return new IMWSDataMember();
                                    }
                                    default: {
                                        return null;
                                    }
                                }
                            }
                            default: {
                                return null;
                            }
                        }
                
                    }
                    default: {
                        return null;
                    }
                }
        }

        /// <summary>
        /// XMLROOT returns the JobManager_JobDetailRetention root with an empty namespace and
        /// IsNullable false, as declared on the class; kinds other than the three listed return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDATACONTRACT: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.CSERIALIZABLE: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XMLROOT: {
                    return new XmlRootAttribute("JobManager_JobDetailRetention") {Namespace="", IsNullable= false};
                }
                default: {
                    return null;
                }
            }
        }
        #endregion
        #region ---------------- Protected/Private helper methods  ---------------- 
        #endregion
    }

}
