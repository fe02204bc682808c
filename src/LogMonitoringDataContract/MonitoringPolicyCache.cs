/*
 * Wraps a single list of MonitoringPolicy objects as a message, with the same id-based access
 * layer as the other message classes. The list is addressed by id 239448, whose last digit 8
 * selects the only switch case in each lookup, and getNameToFieldId maps the element name
 * monitoringPolicyList to that id. Reading a list that is unset or null returns an empty list with
 * false, and getElementInstance supplies a new MonitoringPolicy for that id.
 */
namespace LogMonitoringDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlRootAttribute("LogMonitoring_MonitoringPolicyCache", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MonitoringPolicyCache : CSMessageBase {
        
        private System.Collections.Generic.List<MonitoringPolicy> monitoringPolicyListField;
        
        [System.Xml.Serialization.XmlElementAttribute("monitoringPolicyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("LogMonitoringDataContract.MonitoringPolicy")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MonitoringPolicy> monitoringPolicyList {
            get {
                return this.monitoringPolicyListField;
            }
            set {
                // Assigning any value, including null, raises monitoringPolicyListFieldSpecified.
                this.monitoringPolicyListField = value;
                this.monitoringPolicyListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports monitoringPolicyListFieldSpecified; assignments here are discarded.
        /// </summary>
        public bool ismonitoringPolicyListSet
        {
            get
            {
                return monitoringPolicyListFieldSpecified;
            }
            set
            {
                ;
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("MonitoringPolicyCache", "LogMonitoringDataContract", 600825832);
        }

        /// <summary>
        /// Only id 239448 matches. Other ids ending in 8, such as 18, reach case 8 but fail the
        /// exact check and return false with fieldValue unchanged. A null list yields a fresh empty
        /// List&lt;MonitoringPolicy&gt; and false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 239448)
                    {
                        if (this.monitoringPolicyList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<MonitoringPolicy>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.monitoringPolicyList;
                            return this.monitoringPolicyListFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// A null value passes the cast, so the list becomes null while the flag turns true; a
        /// later getFieldValue then reports false with an empty list. A non-list object throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId,  object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 239448)
                    {
                this.monitoringPolicyList = (System.Collections.Generic.List<MonitoringPolicy>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// For the list id, returns a new default MonitoringPolicy, the element type of
        /// monitoringPolicyList; every other id gets null.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {

            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 239448)
                    {

                        return new MonitoringPolicy();
                    }

                    return null;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; any name other than monitoringPolicyList returns 0, which no lookup in
        /// this class accepts.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "monitoringPolicyList":
                    return 239448;
            }

            return 0;
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {

                case 8:
                    if (fieldId == 239448)
                    {
                        return new Fdef("monitoringPolicyList", PrimitiveType.ClassInstance, fieldId, true, false);
                    }

                    return null;
            }
            return null;
        }

        /// <summary>
        /// A fresh one-entry list on each call, matching what getFieldDef returns for 239448.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();
            fieldDefs.Add(new Fdef("monitoringPolicyList", PrimitiveType.ClassInstance, 239448, true, false));

            return fieldDefs;
        }

        /// <summary>
        /// For the list id, answers xmlType, containerType and imwsdataMember; other kinds and ids
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,  AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 239448)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlType:
                                return new System.Xml.Serialization.XmlElementAttribute("monitoringPolicyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.containerType:
                                return new ListAttribute("LogMonitoringMsg.MonitoringPolicy");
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
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyCache") { Namespace = "", IsNullable = false };
            }

            return null;
        }        
        
        /// <summary>
        /// Starts false and is raised by the monitoringPolicyList setter, including writes made
        /// through setFieldValue.
        /// </summary>
        public bool monitoringPolicyListFieldSpecified = false;
    }
}
