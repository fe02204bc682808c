/*
 * Carries a single optional integer, hours, behind the same id-based access methods as the other
 * message classes, with a Specified flag recording whether it was assigned. Its getClassAttribute
 * also answers a stored-procedure query, returning an attribute that names the procedure for
 * callers that look it up.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousEventsRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAnomalousEventsRequest : CSMessageBase {
        
        private int hoursField;

        public bool hoursFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hours {
            get {
                return this.hoursField;
            }
            // Assigning any value, including 0 or a negative number, marks hours as specified;
            // nothing here checks the range.
            set {
                this.hoursField = value;
                this.hoursFieldSpecified = true;
            }
        }

        public bool ishoursSet {
            get {
                return this.hoursFieldSpecified;
            }
            set {}
        }



        public override Cdef getClassDef() {
            return new Cdef("GetAnomalousEventsRequest", "AppDataContract", 514286581);
        }

        /// <summary>
        /// With one field, only last digit 1 can match: 15582991 % 10 = 1, then the exact id is
        /// compared. Every other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 15582991:
                    fieldValue = hours;
                    return hoursFieldSpecified;
                }
                return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 15582991:
                    // Needs a boxed int; a boxed long throws InvalidCastException and null throws
                    // NullReferenceException during unboxing.
                    hours = (int) fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Always returns null, because hours is not a list and the switch has no cases.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "hours":
                return 15582991;
            default:
                break;
            }
            // Unknown names map to 0, which no method in this class recognizes as an id.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 15582991:
                    // The fourth argument is false here, as for every scalar field; only list
                    // fields such as the ones in the response classes pass true.
                    return new Fdef("hours", (PrimitiveType)1, 15582991, false,  false );
                }
                break;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add( new Fdef("hours", (PrimitiveType)1, 15582991, false,  false ) );
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 15582991:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousEventsRequest") { Namespace="", IsNullable=false };
                // This class alone among those shown answers StoredProcedureAttribute; a new
                // attribute with its name set is returned on each call.
                case AttributeEnum.StoredProcedureAttribute:
                    return new StoredProcedureAttribute() {
                        name = "EvGetAnomalousEvents"}
                        ;
                default:
                    return null;
            }
        }
    }
}
