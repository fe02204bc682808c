/*
 * Defines the Job Manager response message that carries three optional lists: VM property records,
 * job data links and update-status entries. Each list sits in a private field paired with a public
 * Specified flag that the property setter raises, and the matching is...Set property reports that
 * flag. The CSMessageBase overrides address the fields by numeric id. getNameToFieldId turns a
 * name into an id, and getFieldValue, setFieldValue, getElementInstance, getFieldDef and
 * getFieldAttribute each switch on those same ids, so an id must match across all of them.
 * getAllFields and getClassAttribute describe the whole message.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerDataContract{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetVmPropertiesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVmPropertiesResp : CSMessageBase {
        
        /// <summary>
        /// Backing list for vmProperties. It stays null until assigned, and getFieldValue treats
        /// null as unset whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<VmPropertiesInfo> vmPropertiesField;

        /// <summary>
        /// Becomes true on any assignment to vmProperties, including an assignment of null. Nothing
        /// in this class resets it to false.
        /// </summary>
        public bool vmPropertiesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("vmProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.VmPropertiesInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VmPropertiesInfo> vmProperties {
            get {
                return this.vmPropertiesField;
            }
            set {
                this.vmPropertiesField = value;
                // Raising the flag here is what lets getFieldValue report the list as present;
                // direct writes to vmPropertiesField would leave it false.
                this.vmPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of vmPropertiesFieldSpecified. The setter ignores the assigned value, so
        /// the flag changes only through the vmProperties setter.
        /// </summary>
        public bool isvmPropertiesSet
        {
            get
            {
                return this.vmPropertiesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing list and presence flag for jobList, following the same rules as vmProperties.
        /// </summary>
        private System.Collections.Generic.List<JMJobDataLink> jobListField;
        public bool jobListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("jobList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JMJobDataLink")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JMJobDataLink> jobList {
            get {
                return this.jobListField;
            }
            set {
                this.jobListField = value;
                this.jobListFieldSpecified = true;
            }
        }
        
        public bool isjobListSet
        {
            get
            {
                return this.jobListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing list and presence flag for qUdateStatus. getNameToFieldId and the XML element
        /// name use this exact spelling, so a renamed property must be changed in each switch.
        /// </summary>
        private System.Collections.Generic.List<JMRensavanUpdate> qUdateStatusField;
        public bool qUdateStatusFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("qUdateStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JMRensavanUpdate")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JMRensavanUpdate> qUdateStatus {
            get {
                return this.qUdateStatusField;
            }
            set {
                this.qUdateStatusField = value;
                this.qUdateStatusFieldSpecified = true;
            }
        }
        
        public bool isqUdateStatusSet
        {
            get
            {
                return this.qUdateStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies the message type by class name, namespace and a numeric type id; a new Cdef
        /// is built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetVmPropertiesResp", "JobManagerDataContract", 363858320);
        }

        /// <summary>
        /// Returns the value through fieldValue and reports through the result whether it counts as
        /// set. For a null list it hands back a new empty list and returns false, even when the
        /// flag is true. For example, after vmProperties = null, asking for id 14794570 yields an
        /// empty List&lt;VmPropertiesInfo&gt; and false. That empty list is not stored, so the
        /// property stays null. Unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId)
            {
                case 14794570:
                    if (this.vmProperties == null)
                    {
                        fieldValue = new System.Collections.Generic.List<VmPropertiesInfo>();
                        return false;
                    }
                    fieldValue = this.vmProperties;
                    return this.vmPropertiesFieldSpecified;
                case 4692475:
                    if (this.jobList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<JMJobDataLink>();
                        return false;
                    }
                    fieldValue = this.jobList;
                    return this.jobListFieldSpecified;
                case 526916:
                    if (this.qUdateStatus == null)
                    {
                        fieldValue = new System.Collections.Generic.List<JMRensavanUpdate>();
                        return false;
                    }
                    fieldValue = this.qUdateStatus;
                    return this.qUdateStatusFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each known id also raises its Specified flag. A
        /// non-null object of another type throws InvalidCastException. A null passes the cast,
        /// sets the list to null and still raises the flag. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 14794570:
                    this.vmProperties = (System.Collections.Generic.List<VmPropertiesInfo>)fieldValue;
                    break;
                case 4692475:
                    this.jobList = (System.Collections.Generic.List<JMJobDataLink>)fieldValue;
                    break;
                case 526916:
                    this.qUdateStatus = (System.Collections.Generic.List<JMRensavanUpdate>)fieldValue;
                    break;
                 default:
                    break;
            }
        }

        /// <summary>
        /// Returns a fresh element of the matching list's element type for each list field id, and
        /// null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 14794570:
                    return new VmPropertiesInfo();
                case 4692475:
                    return new JMJobDataLink();
                case 526916:
                    return new JMRensavanUpdate();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps property names to the ids the other overrides switch on. Matching is exact and
        /// case-sensitive, and any other name gives 0, which none of the id switches accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmProperties":
                    return 14794570;
                case "jobList":
                    return 4692475;
                case "qUdateStatus":
                    return 526916;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// All three fields are pt_complex with the fourth argument true and the fifth false.
        /// getAllFields builds the same three definitions, so any change here must be repeated
        /// there.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 14794570:
                    return new Fdef("vmProperties", PrimitiveType.pt_complex, 14794570, true, false);
                case 4692475:
                    return new Fdef("jobList", PrimitiveType.pt_complex, 4692475, true, false);
                case 526916:
                    return new Fdef("qUdateStatus", PrimitiveType.pt_complex, 526916, true, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the three fields in property declaration order, building new Fdef objects on every
        /// call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("vmProperties", PrimitiveType.pt_complex, 14794570, true, false));
            list.Add(new Fdef("jobList", PrimitiveType.pt_complex, 4692475, true, false));
            list.Add(new Fdef("qUdateStatus", PrimitiveType.pt_complex, 526916, true, false));
            return list;
        }

        /// <summary>
        /// Rebuilds, per field and attribute kind, the attributes declared on the properties: the
        /// XML element name with unqualified form, a list element type name and a data-member
        /// marker. A kind not handled for that field, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                case 14794570:
                    switch (attributeName) {
                        case AttributeEnum.system_XmlAttributes_XmlFieldAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("vmProperties") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.system_Attributes_ListAttribute:
                            return new XmlManagedMsg.ListAttribute("JobManagerMsg.VmPropertiesInfo");
                        case AttributeEnum.Microsoft_ServiceModel_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 4692475:
                    switch (attributeName) {
                        case AttributeEnum.system_XmlAttributes_XmlFieldAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("jobList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.system_Attributes_ListAttribute:
                            return new XmlManagedMsg.ListAttribute("JobManagerMsg.JMJobDataLink");
                        case AttributeEnum.Microsoft_ServiceModel_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 526916:
                    switch (attributeName) {
                        case AttributeEnum.system_XmlAttributes_XmlFieldAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("qUdateStatus") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.system_Attributes_ListAttribute:
                            return new XmlManagedMsg.ListAttribute("JobManagerMsg.JMRensavanUpdate");
                        case AttributeEnum.Microsoft_ServiceModel_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new attribute for the three class-level kinds it knows, using the root element
        /// name and empty namespace declared on the class, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName) {
                case AttributeEnum.Microsoft_ServiceModel_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.system_SerializableAttributes_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.system_XmlAttributes_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetVmPropertiesResp") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
