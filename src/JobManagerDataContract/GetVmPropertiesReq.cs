#pragma warning disable 1591

namespace JobManagerDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetVmPropertiesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVmPropertiesReq : CSMessageBase {
        
        /// <summary>
        /// Backing list; it stays null until something assigns it.
        /// </summary>
        private System.Collections.Generic.List<VmPropertiesInfo> vmPropertiesField;

        [System.Xml.Serialization.XmlElementAttribute("vmProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.VmPropertiesInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VmPropertiesInfo> vmProperties {
            get {
                return this.vmPropertiesField;
            }
            // Any assignment marks the field specified, including null, so this setter can never
            // clear the flag.
            set {
                this.vmPropertiesField = value;
                this.vmPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors vmPropertiesFieldSpecified, and the empty setter discards whatever is
        /// assigned.
        /// </summary>
        public bool isvmPropertiesSet {
            get {
                return this.vmPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This flag is public, so outside code can reset it to false directly; inside this class
        /// only the setter changes it, and only to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmPropertiesFieldSpecified = false;

        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetVmPropertiesReq", "JobManagerDataContract", 362435294);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Lookup is two-level: the id's last decimal digit picks a bucket, then the exact id
            // picks the field. 14794570 % 10 is 0, so the field lives in bucket 0, and any other
            // id returns false without touching fieldValue.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 14794570:
                            // A null list yields a new empty list and false, even when the flag is
                            // true (for example after vmProperties = null), so callers always get
                            // a non-null value.
                            if (this.vmProperties == null) {
                                fieldValue = new System.Collections.Generic.List<VmPropertiesInfo>();
                                return false;
                            }
                            // The caller receives this same list reference, so adding to it
                            // changes this message.
                            fieldValue = this.vmProperties;
                            return this.vmPropertiesFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 14794570:
                            // Assigning through the property raises the flag. Null is accepted, a
                            // value of another type throws InvalidCastException, and unknown ids
                            // are ignored.
                            this.vmProperties = ((System.Collections.Generic.List<VmPropertiesInfo>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 14794570:
                            return new VmPropertiesInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Unknown names and null give 0, which no field
        /// uses, so follow-up calls with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vmProperties": 
                    return 14794570;
                default: 
                    return 0;
            }
        }
        
        /// <summary>
        /// The Fdef built here must stay identical to the one in getAllFields, because the two are
        /// written separately for the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 14794570:
                            return new XmlManagedMsg.Fdef("vmProperties", XmlManagedMsg.PrimitiveType.COMPLEX_LIST, 14794570, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("vmProperties", XmlManagedMsg.PrimitiveType.COMPLEX_LIST, 14794570, true, false));
            return fdefList;
        }

        /// <summary>
        /// Only the vmProperties id answers, with new objects for XMLELEMENT, LIST and
        /// IMWSDATAMEMBER; any other id or attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 14794570:
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("vmProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.VmPropertiesInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACTNAME:

                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:

                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:

                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetVmPropertiesReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
