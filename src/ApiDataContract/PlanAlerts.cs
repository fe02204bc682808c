/*
 * Wraps one optional list of alert entities as a serializable CSMessageBase message, with the same
 * value-plus-Specified-flag pattern and id-based accessors. The list's id, 10986135, ends in 5,
 * which is the only case the id switches handle. getElementInstance creates a new AlertEntity for
 * that field, and getFieldValue substitutes an empty list when nothing is stored.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;
using XmlManagedMsg;
namespace ApiDataContract {
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Api_PlanAlerts")]
    [System.Serializable()]
    [DataContract()]
    public class PlanAlerts : CSMessageBase {
        /// <summary>
        /// Holds the alert list, which stays null until assigned.
        /// </summary>
        private List<CvEntitiesDataContract.AlertEntity> alertsField;
        /// <summary>
        /// The alerts setter raises this flag whatever it is given, a list or null.
        /// </summary>
        public bool alertsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("alerts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.AlertEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.AlertEntity> alerts {
            get {
                return this.alertsField;
            }
            set {
                this.alertsField = value; this.alertsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; only alerts or the public flag change what this reports.
        /// </summary>
        public bool isalertsSet {
            get {
                return this.alertsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("PlanAlerts", "ApiDataContract",    1981690688);
        }

        /// <summary>
        /// An unset or null list comes back as a new empty list with false. A stored list, even an
        /// empty one, comes back with its Specified flag. Other ids return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case    5:
                    if (fieldId == 10986135) {
                        if (alerts == null) {
                            /* return empty collection instead of null */
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.AlertEntity>();
                            return false;
                        } else {
                            fieldValue = alerts;
                            return alertsFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// A value of another type makes the cast throw. A null is stored and still marks the field
        /// as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case    5:
                    if (fieldId == 10986135) {
                        this.alerts = (List<CvEntitiesDataContract.AlertEntity>) fieldValue;
                    }
                    break;
            }  // end switch
        } // setFieldValue()
        
        /// <summary>
        /// Returns a new AlertEntity, the list's element type, for the alerts id, and null for any
        /// other id.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case    5:
                    if (fieldId == 10986135) {
                        return new CvEntitiesDataContract.AlertEntity();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Any name other than "alerts" gives 0, which matches no case in the other methods.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            string s = fieldName;
            switch (s) {
                case    "alerts":
                    return 10986135;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true here, where the field is a list, and false for the
        /// single-object fields in the other messages.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case    5:
                    if (fieldId == 10986135) {
                        return new Fdef("alerts",    PrimitiveType.classType,    10986135,  true,  false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new one-entry list on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("alerts",    PrimitiveType.classType,    10986135,  true,  false));
            return fieldDefs;
        }

        /// <summary>
        /// Adds a ListAttribute case to the XmlElement and IMWSDataMember cases used for
        /// single-object fields. Every case builds a new attribute object.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case    5:
                    if (fieldId == 10986135) {
                        switch (attributeName) {
                            case    AttributeEnum.NonManagedXmlArrayAttribute:
                                return new XmlElementAttribute("alerts") { 
                                    Form = XmlSchemaForm.Unqualified};
                            case    AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.AlertEntity");
                            case    AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Returns a new attribute object for each of the three handled names; the root element
        /// name matches the class's XmlRoot. Other names return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case    AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                case    AttributeEnum.SerializableTypeAttribute:
                    return new System.SerializableAttribute();
                case    AttributeEnum.NonManagedXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute() { ElementName = "Api_PlanAlerts",
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
