/*
 * Wraps a list of EventInfo records, written as repeated anomalousEvents elements, and exposes it
 * through the id-based access methods. The list field is marked with true in its Fdef, and
 * getElementInstance supplies a blank EventInfo for each element, which a generic reader can fill
 * through EventInfo's own setFieldValue before adding it. Reading a null list gives the caller an
 * empty list and a false result instead of null.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousEventsResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAnomalousEventsResponse : CSMessageBase {
        
        /// <summary>
        /// The list is kept by reference: the setter keeps the caller's instance and getFieldValue
        /// hands out that same instance, so a change made through either one is seen by both.
        /// </summary>
        private System.Collections.Generic.List<EventInfo> anomalousEventsField;

        public bool anomalousEventsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("anomalousEvents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.EventInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EventInfo> anomalousEvents {
            get {
                return this.anomalousEventsField;
            }
            // Assigning null still raises the flag, but getFieldValue then reports false anyway
            // because of its null check.
            set {
                this.anomalousEventsField = value;
                this.anomalousEventsFieldSpecified = true;
            }
        }

        public bool isanomalousEventsSet {
            get {
                return this.anomalousEventsFieldSpecified;
            }
            set {}
        }



        public override Cdef getClassDef() {
            return new Cdef("GetAnomalousEventsResponse", "AppDataContract", 510447515);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 8:
                switch (fieldId) {
                case 16098128:
                    // A null list is reported as a new empty list with false, so callers never
                    // receive null; the stored field itself stays null.
                    if (anomalousEvents == null) {
                        fieldValue = new List<EventInfo>();
                        return false;
                    }
                    fieldValue = anomalousEvents;
                    return anomalousEventsFieldSpecified;
                }
                return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 8:
                switch (fieldId) {
                case 16098128:
                    // The cast accepts a List<EventInfo> or null; null is stored and still raises
                    // the flag, and any other type throws InvalidCastException.
                    anomalousEvents = (List<EventInfo>) fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// 16098128 % 10 = 8 selects the only list field, and each call returns a new EventInfo so
        /// every element gets its own instance.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 8:
                switch (fieldId) {
                case 16098128:
                    return new EventInfo();
                }
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "anomalousEvents":
                return 16098128;
            default:
                break;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 8:
                switch (fieldId) {
                case 16098128:
                    // The fourth argument is true for list-valued fields such as this one and
                    // false for scalars such as EventInfo's attributes.
                    return new Fdef("anomalousEvents", (PrimitiveType)13, 16098128, true,  false );
                }
                break;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add( new Fdef("anomalousEvents", (PrimitiveType)13, 16098128, true,  false ) );
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 8:
                switch (fieldId) {
                case 16098128:
                    switch (attributeName)
                    {
                        // Unlike EventInfo's scalar fields, this field answers XmlElement and List
                        // as well as DataMember, and returns null for XmlAttribute.
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("anomalousEvents") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                            return new ListAttribute("AppMsg.EventInfo");
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousEventsResponse") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
