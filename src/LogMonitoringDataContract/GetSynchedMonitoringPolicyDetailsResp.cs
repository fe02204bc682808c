/*
 * Defines a response message carrying one optional list of MonitoringPolicy objects, reachable
 * through the monitoringPolicies property or through field id 3355064 in the CSMessageBase
 * overrides. The setter stores the list reference and raises monitoringPoliciesFieldSpecified,
 * which getFieldValue returns. Each id method dispatches on 3355064 % 10 = 4 and then on the exact
 * id. getElementInstance supplies a new MonitoringPolicy as the element type of that single list
 * field.
 */
namespace LogMonitoringDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;

    using XmlManagedMsg;
    using ValroRen;
    using LogMonitoringDataContract;

    #pragma warning disable 618

    [XmlRoot(@"LogMonitoring_GetSynchedMonitoringPolicyDetailsResp", Namespace=@"", IsNullable=false)]
    [DataContract]
    [Serializable()]
    public class GetSynchedMonitoringPolicyDetailsResp : CSMessageBase {
        /// <summary>
        /// Holds the caller's list by reference; the class makes no copy, so later changes to that
        /// list show through in this message.
        /// </summary>
        private List<MonitoringPolicy> monitoringPoliciesField;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each policy as its own monitoringPolicies
        /// element directly under the root, with no wrapper element.
        /// </summary>
        [XmlElement("monitoringPolicies", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.MonitoringPolicy")]
        [DataMember]
        public List<MonitoringPolicy> monitoringPolicies {
            get {
                return this.monitoringPoliciesField;
            }
            set {
                this.monitoringPoliciesField = value;
                this.monitoringPoliciesFieldSpecified = true;
            }
        }

        public bool ismonitoringPoliciesSet {
            get {
                return this.monitoringPoliciesFieldSpecified;
            }
            set {
            }
        }

        public bool monitoringPoliciesFieldSpecified = false;

        public override Cdef getClassDef() { return new Cdef("GetSynchedMonitoringPolicyDetailsResp","LogMonitoringDataContract",598375650); }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId) {
                        case 3355064:
                            // A null list is handed back as a new empty list and reported unset,
                            // even when the flag is true after null was assigned.
                            if(null == this.monitoringPolicies) { fieldValue = new List<MonitoringPolicy>(); return false; }
                            fieldValue = this.monitoringPolicies;
                            return monitoringPoliciesFieldSpecified;
                    }
                    break;
            }
        return false;
        }
        /// <summary>
        /// The reference cast accepts null, which stores null and still raises the Specified flag;
        /// a non-null value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId) {
                        case 3355064:
                            this.monitoringPolicies = (List<MonitoringPolicy>) fieldValue;
                            break;
                    }
                    break;
            }
        }


        /// <summary>
        /// Returns a new MonitoringPolicy for the list field's id, giving the caller an empty
        /// element of the list's item type; any other id gives null.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId) {
                        case 3355064: return new MonitoringPolicy();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId( string fieldName  ) {
            switch (fieldName) {
                case "monitoringPolicies": return 3355064;
                default: return 0;
            }
        }

        /// <summary>
        /// Unlike the scalar fields of the other messages here, this list field's Fdef is built
        /// with a true fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId) {
                        case 3355064: return new Fdef("monitoringPolicies", PrimitiveType.PrimitiveType_IMWSClassBase, 3355064, true, false);
                    }
                    break;
            }
            return null;
        }


        public override List<Fdef> getAllFields() {
            List<Fdef> retVal = new List<Fdef>();
            retVal.Add(new Fdef("monitoringPolicies", PrimitiveType.PrimitiveType_IMWSClassBase, 3355064, true, false));
            return retVal;
        }


        /// <summary>
        /// For the list field, answers XmlElement, ListAttribute and IMWSDataMember with fresh
        /// instances; other attribute kinds or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId) {
                        case 3355064:
                            switch(attributeName) {
                                case AttributeEnum.XmlElement: return new XmlElementAttribute("monitoringPolicies"){Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.MonitoringPolicy");
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }


        public override Attribute getClassAttribute( AttributeEnum attributeName ) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute(@"LogMonitoring_GetSynchedMonitoringPolicyDetailsResp"){Namespace=@"",IsNullable=false};
            }
            return null;
        }
    }

}
