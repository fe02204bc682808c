/*
 * Defines one entry of the load detail response: four long job counts and a CVDate time, each with
 * its own Specified flag raised by the property setter. The class plugs into the same generic
 * layer as the request and response, mapping names to numeric ids and reading, writing and
 * describing each field by that id. The counts are declared as XML attributes and the time as an
 * element, and getFieldDef and getFieldAttribute return matching metadata. Because getAllFields
 * lists the fields in a different order from the id switches, code that walks fields should use
 * that list rather than sort by id.
 */
namespace JobManagerDataContract {
    #pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_LoadInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class LoadInfo : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the properties below; a long count defaults to 0 and the time
        /// defaults to null until assigned.
        /// </summary>
        private long jobsWaitingField;

        private long jobsPreparingToTransferField;

        private CvEntitiesDataContract.CVDate timeField;

        private long jobsTranferringField;

        private long jobsPendingField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long jobsWaiting {
            get {
                return this.jobsWaitingField;
            }
            set {
                this.jobsWaitingField = value;
                this.jobsWaitingFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag; the empty setter throws away whatever is assigned.
        /// </summary>
        public bool isjobsWaitingSet {
            get {return this.jobsWaitingFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long jobsPreparingToTransfer {
            get {
                return this.jobsPreparingToTransferField;
            }
            set {
                this.jobsPreparingToTransferField = value;
                this.jobsPreparingToTransferFieldSpecified = true;
            }
        }
        public bool isjobsPreparingToTransferSet {
            get {return this.jobsPreparingToTransferFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVDate time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }
        public bool istimeSet {
            get {return this.timeFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long jobsTranferring {
            get {
                return this.jobsTranferringField;
            }
            set {
                this.jobsTranferringField = value;
                this.jobsTranferringFieldSpecified = true;
            }
        }
        public bool isjobsTranferringSet {
            get {return this.jobsTranferringFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long jobsPending {
            get {
                return this.jobsPendingField;
            }
            set {
                this.jobsPendingField = value;
                this.jobsPendingFieldSpecified = true;
            }
        }
        public bool isjobsPendingSet {
            get {return this.jobsPendingFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// All five flags start false and are public, so callers can clear one without changing the
        /// value.
        /// </summary>
        public bool jobsWaitingFieldSpecified = false;
        
        public bool jobsPreparingToTransferFieldSpecified = false;
        
        public bool timeFieldSpecified = false;
        
        public bool jobsTranferringFieldSpecified = false;
        
        public bool jobsPendingFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LoadInfo", "JobManagerDataContract", 366419668);
        }
        
        /// <summary>
        /// Cases are ordered by id, not by declaration. For example, id 7133281 on a new entry
        /// gives fieldValue = 0L and returns false, because jobsPending has not been assigned;
        /// after jobsPending = 12 the same call gives 12L and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId) {
                case 3560141: {
                    // A null time yields a new CVDate that is not stored, and false is returned
                    // whatever timeFieldSpecified holds.
                    if (time == null) {
                        fieldValue = new CvEntitiesDataContract.CVDate();
                        return false;
                    }
                    fieldValue = time;
                    return timeFieldSpecified;
                }
                case 7133281: fieldValue = jobsPending;
                    return jobsPendingFieldSpecified;
                case 10872087: fieldValue = jobsWaiting;
                    return jobsWaitingFieldSpecified;
                case 13081204: fieldValue = jobsPreparingToTransfer;
                    return jobsPreparingToTransferFieldSpecified;
                case 16352386: fieldValue = jobsTranferring;
                    return jobsTranferringFieldSpecified;
                default: return false;
            }
        }
        
        /// <summary>
        /// The counts unbox to long, so a boxed int such as (object)5 throws and the caller must
        /// pass 5L. Each write goes through a property and so marks the field as set; unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId)  {
                case 3560141: time = (CvEntitiesDataContract.CVDate)fieldValue; break;
                case 7133281: jobsPending = (long)fieldValue; break;
                case 10872087: jobsWaiting = (long)fieldValue; break;
                case 13081204: jobsPreparingToTransfer = (long)fieldValue; break;
                case 16352386: jobsTranferring = (long)fieldValue; break;
            }
        }

        /// <summary>
        /// No field here is a list, so there is nothing to create and null is returned for every
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
          }
          return null;
        }

        /// <summary>
        /// Names match the property spellings exactly and case-sensitively; anything else maps to
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "jobsWaiting": return 10872087;
                    case "jobsPreparingToTransfer": return 13081204;
                    case "time": return 3560141;
                    case "jobsTranferring": return 16352386;
                    case "jobsPending": return 7133281;
                        default: return 0;
            }
        }
        /// <summary>
        /// The four counts are described as Long and the time as Class, matching the casts in
        /// setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 3560141: return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.Class, 3560141, false, false);
                case 7133281: return new XmlManagedMsg.Fdef("jobsPending", XmlManagedMsg.PrimitiveType.Long, 7133281, false, false);
                case 10872087: return new XmlManagedMsg.Fdef("jobsWaiting", XmlManagedMsg.PrimitiveType.Long, 10872087, false, false);
                case 13081204: return new XmlManagedMsg.Fdef("jobsPreparingToTransfer", XmlManagedMsg.PrimitiveType.Long, 13081204, false, false);
                case 16352386: return new XmlManagedMsg.Fdef("jobsTranferring", XmlManagedMsg.PrimitiveType.Long, 16352386, false, false);
            }
            return null;
        }
        /// <summary>
        /// Returns a new list in declaration-like order, counts first and time last, which differs
        /// from the id order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("jobsWaiting", XmlManagedMsg.PrimitiveType.Long, 10872087, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobsPreparingToTransfer", XmlManagedMsg.PrimitiveType.Long, 13081204, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobsTranferring", XmlManagedMsg.PrimitiveType.Long, 16352386, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobsPending", XmlManagedMsg.PrimitiveType.Long, 7133281, false, false));
            fields.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.Class, 3560141, false, false));
            return fields;
        }

        /// <summary>
        /// Each count returns an XmlAttributeAttribute or an IMWSDataMember depending on the kind
        /// requested, and the time returns an unqualified XmlElementAttribute; any other pair gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 3560141: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlns : {System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                             attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                             return attribute;
                       }
                        case XmlManagedMsg.AttributeEnum.imws : return new XmlManagedMsg.IMWSDataMember();
                    }
                     break;
                }
                case 7133281: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlms : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imws : return new XmlManagedMsg.IMWSDataMember();
                    }
                     break;
                }
                case 10872087: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlms : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imws : return new XmlManagedMsg.IMWSDataMember();
                    }
                     break;
                }
                case 13081204: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlms : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imws : return new XmlManagedMsg.IMWSDataMember();
                    }
                     break;
                }
                case 16352386: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlms : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imws : return new XmlManagedMsg.IMWSDataMember();
                    }
                     break;
                }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes, using JobManager_LoadInfo as the root name, an
        /// empty namespace and a non-nullable root.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlroot : {System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("JobManager_LoadInfo");
                     attribute.Namespace = "";
                     attribute.IsNullable = false;
                     return attribute;
                   }
                case XmlManagedMsg.AttributeEnum.imwscontract : return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
