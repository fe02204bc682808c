/*
 * Holds the details of one triggered alert: a severity, three strings and an id, each written as
 * an XML attribute. Every property setter raises a public Specified flag, and getFieldValue
 * returns that flag so callers can tell unset values from defaults. The id-based methods dispatch
 * on the last decimal digit of the id and then on the full id, with group 5 holding severity and
 * id and group 6 holding alertType and description. getNameToFieldId supplies the ids, and
 * getAllFields and getFieldDef describe the same five fields.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using PrireVio;
namespace PrireVio {

    /// <summary>
    /// The root element name here is the same one that getClassAttribute builds, so both must
    /// change together.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("TorlaTia_TriggeredAlertsDetails", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class TriggeredAlertsDetails : CSMessageBase {

        /// <summary>
        /// An enum field starts at its zero value, so only severityFieldSpecified shows whether a
        /// severity was actually assigned.
        /// </summary>
        private AlertSeverity severityField;
        private string alertTypeField;
        private string detectedCriteriaField;
        private string descriptionField;
        /// <summary>
        /// As in AlertDefinition, id 0 is a legal value; use idFieldSpecified to tell whether it
        /// was set.
        /// </summary>
        private int idField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public AlertSeverity severity {
            get {
                return this.severityField;
            }
            set {
                // Any assignment raises the flag, including the enum's zero value.
                this.severityField = value;
                this.severityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag raised by the severity setter; assigning to this property has no effect.
        /// </summary>
        public bool isseveritySet {
            get {
                return this.severityFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string alertType {
            get {
                return this.alertTypeField;
            }
            set {
                // Assigning null or an empty string still marks alertType as set.
                this.alertTypeField = value;
                this.alertTypeFieldSpecified = true;
            }
        }
        public bool isalertTypeSet {
            get {
                return this.alertTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string detectedCriteria {
            get {
                return this.detectedCriteriaField;
            }
            set {
                // Any assignment, null included, raises the flag.
                this.detectedCriteriaField = value;
                this.detectedCriteriaFieldSpecified = true;
            }
        }
        public bool isdetectedCriteriaSet {
            get {
                return this.detectedCriteriaFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                // Any assignment, null included, raises the flag.
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int id {
            get {
                return this.idField;
            }
            set {
                // Setting 0 marks id as set, so getFieldValue(3355, ...) then returns true with 0.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }//#end Allfields

        //#region Methods
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on each call; the number is passed through unchanged.
            return new Cdef("TriggeredAlertsDetails", "PrireVio", 2016160948);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns its Specified flag. Unknown ids,
        /// including negative ones whose remainder is negative, return false and leave fieldValue
        /// as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // For example 1905405 % 10 is 5, the same group as 3355, and the inner switch then
                // picks severity.
                case 5 : {
                    switch (fieldId) {
                        case 1905405: {
                            // The enum value is boxed as AlertSeverity; when unset it is the zero
                            // value and the return is false.
                            fieldValue = this.severity;
                            return severityFieldSpecified;
                            break;
                        }
                        case 3355: {
                            fieldValue = this.id;
                            return idFieldSpecified;
                            break;
                        }
                        default: {
                            return false;
                            break;
                        }
                    }
                    break;
                }
                // 13991606 and 3507196 both end in 6, so alertType and description share this
                // group.
                case 6 : {
                    switch (fieldId) {
                        case 13991606: {
                            fieldValue = this.alertType;
                            return alertTypeFieldSpecified;
                            break;
                        }
                        case 3507196: {
                            // No null check is made for string fields, so null can come back
                            // paired with true when description was set to null.
                            fieldValue = this.description;
                            return descriptionFieldSpecified;
                            break;
                        }
                        default: {
                            return false;
                            break;
                        }
                    }
                    break;
                }
                case 9 : {
                    switch (fieldId) {
                        case 16365569: {
                            // detectedCriteria alone uses group 9.
                            fieldValue = this.detectedCriteria;
                            return detectedCriteriaFieldSpecified;
                            break;
                        }
                        default: {
                            return false;
                            break;
                        }
                    }
                    break;
                }
            }//#end switch overall
            // Reached for last digits with no group here: 0 to 4, 7 and 8.
            return false;
        }
        /// <summary>
        /// Assigns through the properties so each Specified flag is raised; unknown ids are
        /// ignored, and a value of the wrong runtime type makes the cast throw before anything is
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5 : {
                    switch (fieldId) {
                        case 1905405: {
                            // Unboxing needs a boxed AlertSeverity; null throws
                            // NullReferenceException and nothing is stored.
                            this.severity = (AlertSeverity) fieldValue;
                            break;
                        }
                        case 3355: {
                            // Needs a boxed Int32; a boxed long or a string throws
                            // InvalidCastException.
                            this.id = (Int32) fieldValue;
                            break;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
                case 6 : {
                    switch (fieldId) {
                        case 13991606: {
                            // The string cast accepts null, which stores null and still raises the
                            // flag.
                            this.alertType = (String) fieldValue;
                            break;
                        }
                        case 3507196: {
                            this.description = (String) fieldValue;
                            break;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
                case 9 : {
                    switch (fieldId) {
                        case 16365569: {
                            // A non-string value throws InvalidCastException; null is stored and
                            // still marks the field as set.
                            this.detectedCriteria = (String) fieldValue;
                            break;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
            } //#End switch
        }
        /// <summary>
        /// None of the fields is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    switch (fieldId) {
                        default: {
                            return null;
                            break;
                        }
                    }
                    break;
                }
            }//#end switch overall
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property name; an unknown name yields 0, which no
        /// group here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "severity": {
                    return 1905405;
                    break;
                }
                case "alertType": {
                    return 13991606;
                    break;
                }
                case "detectedCriteria": {
                    return 16365569;
                    break;
                }
                case "description": {
                    return 3507196;
                    break;
                }
                case "id": {
                    return 3355;
                    break;
                }
                default: {
                    return 0;
                    break;
                }
            }
        }
        /// <summary>
        /// Returns a new descriptor matching the one getAllFields lists for the same id, or null
        /// for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5 : {
                    switch (fieldId) {
                        case 1905405: {
                            // severity is the only field here whose fifth argument is true; its
                            // type code 17 appears nowhere else in this file.
                            return new Fdef("severity", (XmlManagedMsg.PrimitiveType) 17, 1905405, false, true);
                            break;
                        }
                        case 3355: {
                            // id uses code 1, the same code AlertDefinition gives its int id.
                            return new Fdef("id", (XmlManagedMsg.PrimitiveType) 1, 3355, false, false);
                            break;
                        }
                        default: {
                            return null;
                            break;
                        }
                    }
                    break;
                }
                case 6 : {
                    switch (fieldId) {
                        case 13991606: {
                            // alertType and description both use code 8, the code given to every
                            // string field here.
                            return new Fdef("alertType", (XmlManagedMsg.PrimitiveType) 8, 13991606, false, false);
                            break;
                        }
                        case 3507196: {
                            return new Fdef("description", (XmlManagedMsg.PrimitiveType) 8, 3507196, false, false);
                            break;
                        }
                        default: {
                            return null;
                            break;
                        }
                    }
                    break;
                }
                case 9 : {
                    switch (fieldId) {
                        case 16365569: {
                            return new Fdef("detectedCriteria", (XmlManagedMsg.PrimitiveType) 8, 16365569, false, false);
                            break;
                        }
                        default: {
                            return null;
                            break;
                        }
                    }
                    break;
                }
                // Groups other than 5, 6 and 9 return null here, before the final return is
                // reached.
                default: {
                    return null;
                    break;
                }
            }//#end switch overall
            return null;
        }
        /// <summary>
        /// A new list is built on each call, in property declaration order; entries must stay in
        /// step with getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new Fdef("severity", (XmlManagedMsg.PrimitiveType) 17, 1905405, false, true));
            fdefList.Add(new Fdef("alertType", (XmlManagedMsg.PrimitiveType) 8, 13991606, false, false));
            fdefList.Add(new Fdef("detectedCriteria", (XmlManagedMsg.PrimitiveType) 8, 16365569, false, false));
            fdefList.Add(new Fdef("description", (XmlManagedMsg.PrimitiveType) 8, 3507196, false, false));
            fdefList.Add(new Fdef("id", (XmlManagedMsg.PrimitiveType) 1, 3355, false, false));
            return fdefList;
        }
        /// <summary>
        /// Every field is an XML attribute, so each known id answers XmlAttributeAttribute and
        /// IMWSDataMember; asking for XmlElementAttribute or ListAttribute yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5 : {
                    switch (fieldId) {
                        case 1905405: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                    // Matches the XmlAttribute on the severity property.
                                    return new XmlAttributeAttribute();
                                    break;
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                    break;
                                }
                                default: {
                                    return null;
                                    break;
                                }
                            }
                            break;
                        }
                        case 3355: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                    break;
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                    break;
                                }
                                default: {
                                    return null;
                                    break;
                                }
                            }
                            break;
                        }
                        default: {
                            return null;
                            break;
                        }
                    }
                    break;
                }
                case 6 : {
                    switch (fieldId) {
                        case 13991606: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                    // Matches the XmlAttribute on the alertType property.
                                    return new XmlAttributeAttribute();
                                    break;
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                    break;
                                }
                                default: {
                                    return null;
                                    break;
                                }
                            }
                            break;
                        }
                        case 3507196: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                    break;
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                    break;
                                }
                                default: {
                                    return null;
                                    break;
                                }
                            }
                            break;
                        }
                        default: {
                            return null;
                            break;
                        }
                    }
                    break;
                }
                case 9 : {
                    switch (fieldId) {
                        case 16365569: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                    // detectedCriteria answers the same two kinds as the other
                                    // fields.
                                    return new XmlAttributeAttribute();
                                    break;
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                    break;
                                }
                                default: {
                                    return null;
                                    break;
                                }
                            }
                            break;
                        }
                        default: {
                            return null;
                            break;
                        }
                    }
                    break;
                }
            }//#end switch overall
            // Reached when the last digit matches no group.
            return null;
        }
        /// <summary>
        /// Each call returns a new attribute instance; unlisted kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                    break;
                }
                case AttributeEnum.XmlRootAttribute: {
                    // Namespace is empty and IsNullable false, the same as the XmlRoot attribute
                    // on the class declaration.
                    return new XmlRootAttribute("TorlaTia_TriggeredAlertsDetails") {
                        Namespace = "",IsNullable = false
                    };
                    break;
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                    break;
                }
                default: {
                    return null;
                    break;
                }
            }
        }
        //#endregion methods
        public bool severityFieldSpecified = false;
        /// <summary>
        /// Public flags, false at construction and raised by the setters; getFieldValue returns
        /// them directly, so a hand-written flag changes what is reported without changing the
        /// stored value.
        /// </summary>
        public bool alertTypeFieldSpecified = false;
        public bool detectedCriteriaFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool idFieldSpecified = false;
    }
}
