/*
 * Holds one list of InstanceSummary items and lets CSMessageBase code reach it by an integer field
 * ID as well as through the ordinary instances property. getNameToFieldId turns the name
 * "instances" into 12320382. The other ID methods switch on that ID's last digit, 2, and then
 * compare the full value before they read the list, replace it, describe it or build one element
 * for it. A specified flag records whether the list was ever assigned, and getFieldValue returns
 * that flag alongside the value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_InstanceListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class InstanceListResp : CSMessageBase
    {
        /// <summary>
        /// Turns true on any assignment through instances, null included, and nothing in this class
        /// resets it. isinstancesSet and getFieldValue both read it.
        /// </summary>
        public bool instancesFieldSpecified = false;

        private System.Collections.Generic.List<InstanceSummary> instancesField;

        [System.Xml.Serialization.XmlElementAttribute("instances", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.InstanceSummary")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<InstanceSummary> instances
        {
            get
            {
                return this.instancesField;
            }
            set
            {
                this.instancesField = value;
                this.instancesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter throws writes away, so the flag can change only through the instances
        /// setter.
        /// </summary>
        public bool isinstancesSet { 
            get {
                return this.instancesFieldSpecified;
            }
            set {}
        }
        
    
        public override Cdef getClassDef() {
            return new Cdef("InstanceListResp", "PrireVio", 2028591459);
        }
        
        
        /// <summary>
        /// Hands the value out through fieldValue and returns whether the field counts as set. For
        /// an unknown ID it returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId %10) {
            case 2:
                if (fieldId == 12320382) {
                    // A null list gives the caller a new empty list and false, even if null was
                    // assigned and the flag is true. Callers therefore never receive null for this
                    // field.
                    if ((object)this.instances == null) {
                        fieldValue = new List<InstanceSummary>();
                        return false;
                    }
                    fieldValue = this.instances;
                    return this.instancesFieldSpecified;
                }
                break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
            case 2:
                if (fieldId == 12320382) {
                    // The cast accepts null or a List<InstanceSummary> and throws
                    // InvalidCastException for any other type. Either way, the setter marks the
                    // field specified.
                    this.instances = ((System.Collections.Generic.List<InstanceSummary>)(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// Returns a fresh InstanceSummary for the list ID, so a caller can build list entries one
        /// at a time. Any other ID gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fldId = fieldId % 10;
            switch (fldId) {
            case 2:
                if (fieldId == 12320382) {
                    return new InstanceSummary();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Unknown names give 0, and 0 % 10 matches no case in the ID methods, so every lookup with
        /// that ID returns false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "instances":
                return 12320382;
            default:
                return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
            case 2:
                if (fieldId == 12320382) {
                    return new Fdef("instances", PrimitiveType.IMBaseType, 12320382, true, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Holds the same single descriptor that getFieldDef builds for 12320382, so the two must
        /// be kept in step.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("instances", PrimitiveType.IMBaseType, 12320382, true, false));
            return fields;
        }

        /// <summary>
        /// The List attribute returned here names "CVModelsMsg.InstanceSummary", while the one
        /// declared on the property names "PrireVio.InstanceSummary".
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
            case 12320382:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("instances") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.InstanceSummary");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Each call builds a new attribute that matches the class-level declarations, with
        /// IMWSDataContract returned in the place of DataContractAttribute. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_InstanceListResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

}
