/*
 * Wraps a single list of MonitoringPolicyEntity objects as a response message and exposes it both
 * as a property and through id-based lookups. The list uses id 791581, whose last digit 1 selects
 * the only switch case, after which an exact comparison confirms the id. The setter raises a
 * public flag that getFieldValue returns, and a null list is read back as an empty list with
 * false. getElementInstance returns a new MonitoringPolicyEntity for that id.
 */
namespace LogMonitoringDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlRootAttribute("LogMonitoring_MonitoringPolicyEntityListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MonitoringPolicyEntityListResp : CSMessageBase {
        
        private System.Collections.Generic.List<CvEntitiesDataContract.MonitoringPolicyEntity> monitoringPolicyEntityField;
        
        [System.Xml.Serialization.XmlElementAttribute("monitoringPolicyEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.MonitoringPolicyEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.MonitoringPolicyEntity> monitoringPolicyEntity {
            get {
                return this.monitoringPolicyEntityField;
            }
            set {
                // Raises the flag on any assignment, null included; setFieldValue writes through
                // here too.
                this.monitoringPolicyEntityField = value;
                this.monitoringPolicyEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports monitoringPolicyEntityFieldSpecified; assignments here are discarded.
        /// </summary>
        public bool ismonitoringPolicyEntitySet
        {
            get
            {
                return monitoringPolicyEntityFieldSpecified;
            }
            set
            {
                ;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("MonitoringPolicyEntityListResp", "LogMonitoringDataContract", 603035883);
        }

        /// <summary>
        /// Example: 791581 % 10 = 1, so case 1 runs and the exact check succeeds. A null list
        /// yields a new empty List&lt;MonitoringPolicyEntity&gt; and false; otherwise the stored
        /// list and its flag are returned. Any other id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 791581)
                    {
                        if (this.monitoringPolicyEntity == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.MonitoringPolicyEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.monitoringPolicyEntity;
                            return this.monitoringPolicyEntityFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// The cast accepts null, which stores null and still raises the flag; any other
        /// non-matching type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId,  object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 791581)
                    {
                this.monitoringPolicyEntity = (System.Collections.Generic.List<CvEntitiesDataContract.MonitoringPolicyEntity>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new default MonitoringPolicyEntity, the list's element type, for id 791581
        /// and null for every other id.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {

            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 791581)
                    {

                        return new CvEntitiesDataContract.MonitoringPolicyEntity();
                    }

                    return null;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; unknown names map to 0, which fails every lookup in this class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "monitoringPolicyEntity":
                    return 791581;
            }

            return 0;
        }

        /// <summary>
        /// The returned definition matches the single entry getAllFields builds.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 791581)
                    {
                        return new Fdef("monitoringPolicyEntity", PrimitiveType.ClassInstance, fieldId, true, false);
                    }

                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();
            fieldDefs.Add(new Fdef("monitoringPolicyEntity", PrimitiveType.ClassInstance, 791581, true, false));

            return fieldDefs;
        }

        /// <summary>
        /// For id 791581, answers xmlType, containerType and imwsdataMember; any other kind or id
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,  AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 791581)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlType:
                                return new System.Xml.Serialization.XmlElementAttribute("monitoringPolicyEntity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.containerType:
                                return new ListAttribute("CvEntitiesMsg.MonitoringPolicyEntity");
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyEntityListResp") { Namespace = "", IsNullable = false };
            }

            return null;
        }        
        
        /// <summary>
        /// Starts false and is raised by the monitoringPolicyEntity setter.
        /// </summary>
        public bool monitoringPolicyEntityFieldSpecified = false;
    }
}
