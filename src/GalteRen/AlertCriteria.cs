/*
 * Holds one alert-criteria record as a message that can be read and written by field name, by
 * numeric field ID, or through XML and data-contract serialization. Each data property has a
 * public "FieldSpecified" flag that its setter turns on, so a value that was assigned can be told
 * apart from a default such as 0 or null. The CSMessageBase overrides form a reflection-free
 * schema. getNameToFieldId turns a name into an ID; getFieldValue and setFieldValue read and write
 * by that ID; getFieldDef, getAllFields and the attribute getters describe each field.
 * getElementInstance supplies new items for the list field.
 */
namespace GalteRen {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using PrireVio;
    
    
    /// <summary>
    /// Serialized with the root element "CVGui_AlertCriteria" in no namespace, and IsNullable=false
    /// means XmlSerializer writes no nil root for it. getClassAttribute rebuilds these same three
    /// class attributes on request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlertCriteria", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AlertCriteria : CSMessageBase {
        
        /// <summary>
        /// No initializer, so this stays null until something is assigned. getFieldValue hands out
        /// a fresh empty list in that case instead of null.
        /// </summary>
        private System.Collections.Generic.List<AlertCriteriaParam> criteriaParamsField;
        
        /// <summary>
        /// The uint backing fields start at 0. Only the matching FieldSpecified flag shows whether
        /// 0 was assigned or never set.
        /// </summary>
        private uint reportIdField;
        
        private uint criteriaIdField;
        
        private uint esclationLevelField;
        
        private uint persistTimeSecondsField;
        
        private uint reportingOptionsField;
        
        private uint selCriteriaIdField;
        
        /// <summary>
        /// Starts at the enum's default (zero) value until assigned, and the flag tells the two
        /// cases apart.
        /// </summary>
        private AlertSeverity criteriaSeverityField;
        
        private uint alertIdField;
        
        private uint delayTimeSecondsField;
        
        /// <summary>
        /// May be null even while valueFieldSpecified is true, because assigning null through the
        /// property still sets the flag.
        /// </summary>
        private string valueField;
        
        private uint taskIdField;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as a sibling "criteriaParams"
        /// element with no wrapper element. The setter stores the given list reference and marks it
        /// specified even when that reference is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("criteriaParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalteRen.AlertCriteriaParam")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AlertCriteriaParam> criteriaParams {
            get {
                return this.criteriaParamsField;
            }
            set {
                this.criteriaParamsField = value;
                this.criteriaParamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether criteriaParams has been assigned. The empty setter makes the property
        /// writable, but any value written to it is discarded, so clearing the state means
        /// assigning criteriaParamsFieldSpecified directly.
        /// </summary>
        public bool iscriteriaParamsSet {
            get {
                return this.criteriaParamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element. Assigning 0 still sets
        /// reportIdFieldSpecified, so an explicit 0 is kept apart from an unset value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint reportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only-in-effect pattern as iscriteriaParamsSet: writes are ignored and only the
        /// public flag field can reset it.
        /// </summary>
        public bool isreportIdSet {
            get {
                return this.reportIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint criteriaId {
            get {
                return this.criteriaIdField;
            }
            set {
                this.criteriaIdField = value;
                this.criteriaIdFieldSpecified = true;
            }
        }
        
        public bool iscriteriaIdSet {
            get {
                return this.criteriaIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The property name as spelled here is also the XML attribute name, the key in
        /// getNameToFieldId and the name given to Fdef, so renaming it changes all of those at
        /// once.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint esclationLevel {
            get {
                return this.esclationLevelField;
            }
            set {
                this.esclationLevelField = value;
                this.esclationLevelFieldSpecified = true;
            }
        }
        
        public bool isesclationLevelSet {
            get {
                return this.esclationLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like the other uint properties, any value in 0..4294967295 is stored unchanged and marks
        /// the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint persistTimeSeconds {
            get {
                return this.persistTimeSecondsField;
            }
            set {
                this.persistTimeSecondsField = value;
                this.persistTimeSecondsFieldSpecified = true;
            }
        }
        
        public bool ispersistTimeSecondsSet {
            get {
                return this.persistTimeSecondsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint reportingOptions {
            get {
                return this.reportingOptionsField;
            }
            set {
                this.reportingOptionsField = value;
                this.reportingOptionsFieldSpecified = true;
            }
        }
        
        public bool isreportingOptionsSet {
            get {
                return this.reportingOptionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint selCriteriaId {
            get {
                return this.selCriteriaIdField;
            }
            set {
                this.selCriteriaIdField = value;
                this.selCriteriaIdFieldSpecified = true;
            }
        }
        
        public bool isselCriteriaIdSet {
            get {
                return this.selCriteriaIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlSerializer writes an enum as the name of its member, so the attribute text follows
        /// AlertSeverity's member names. getFieldDef describes the field as ENUM.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlertSeverity criteriaSeverity {
            get {
                return this.criteriaSeverityField;
            }
            set {
                this.criteriaSeverityField = value;
                this.criteriaSeverityFieldSpecified = true;
            }
        }
        
        public bool iscriteriaSeveritySet {
            get {
                return this.criteriaSeverityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint alertId {
            get {
                return this.alertIdField;
            }
            set {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }
        
        public bool isalertIdSet {
            get {
                return this.alertIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint delayTimeSeconds {
            get {
                return this.delayTimeSecondsField;
            }
            set {
                this.delayTimeSecondsField = value;
                this.delayTimeSecondsFieldSpecified = true;
            }
        }
        
        public bool isdelayTimeSecondsSet {
            get {
                return this.delayTimeSecondsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Inside this setter the bare word value is the setter's parameter, not this property, so
        /// the assignment stores the incoming string. In getFieldValue, which has no such
        /// parameter, value refers to the property itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public mutable flags, each false on construction and set to true only by its property
        /// setter. Assigning false here is the only way to mark a field unset again. These fields
        /// carry no DataMember attribute, so DataContractSerializer leaves them out of the
        /// contract.
        /// </summary>
        public bool criteriaParamsFieldSpecified = false;
        
        public bool reportIdFieldSpecified = false;
        
        public bool criteriaIdFieldSpecified = false;
        
        public bool esclationLevelFieldSpecified = false;
        
        public bool persistTimeSecondsFieldSpecified = false;
        
        public bool reportingOptionsFieldSpecified = false;
        
        public bool selCriteriaIdFieldSpecified = false;
        
        public bool criteriaSeverityFieldSpecified = false;
        
        public bool alertIdFieldSpecified = false;
        
        public bool delayTimeSecondsFieldSpecified = false;
        
        public bool valueFieldSpecified = false;
        
        public bool taskIdFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// class ID.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef retdef = new Cdef("AlertCriteria", "GalteRen", 16777231);
            return retdef;
        }

        /// <summary>
        /// Splits on fieldId % 10 first, then compares the exact ID within that bucket. For
        /// example, 7962750 % 10 is 0, so it is matched in case 0 and returns persistTimeSeconds.
        /// The return value is the field's specified flag, so a caller gets false together with a
        /// default such as boxed 0u for a field never set. Unknown IDs, including negative ones,
        /// reach no match, return false and leave fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // Two IDs share bucket 0 (7962750 and 8319360), so each bucket has to test
                    // every ID that ends in that digit. A new field must be added to the bucket
                    // for its last digit.
                    if ((fieldId == 7962750)) {
                        fieldValue = persistTimeSeconds;
                        return persistTimeSecondsFieldSpecified;
                    }
                    if ((fieldId == 8319360)) {
                        fieldValue = taskId;
                        return taskIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 10419412)) {
                        fieldValue = selCriteriaId;
                        return selCriteriaIdFieldSpecified;
                    }
                    if ((fieldId == 6784892)) {
                        fieldValue = criteriaSeverity;
                        return criteriaSeverityFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 11960773)) {
                        // A null list comes back as a new empty list and false even when
                        // criteriaParamsFieldSpecified is true, so callers can iterate the result
                        // without a null check.
                        if ((this.criteriaParams == null)) {
                            fieldValue = new System.Collections.Generic.List<AlertCriteriaParam>();
                            return false;
                        }
                        // Returns the stored list itself, so changes the caller makes to it show
                        // up in this message.
                        fieldValue = criteriaParams;
                        return criteriaParamsFieldSpecified;
                    }
                    if ((fieldId == 5024663)) {
                        fieldValue = alertId;
                        return alertIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 10737254)) {
                        fieldValue = esclationLevel;
                        return esclationLevelFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 9167215)) {
                        fieldValue = reportId;
                        return reportIdFieldSpecified;
                    }
                    if ((fieldId == 11309425)) {
                        fieldValue = value;
                        return valueFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 16361616)) {
                        fieldValue = reportingOptions;
                        return reportingOptionsFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 8596847)) {
                        fieldValue = delayTimeSeconds;
                        return delayTimeSecondsFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 6261978)) {
                        fieldValue = criteriaId;
                        return criteriaIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Sets a field by ID through the property setter, which also marks the field as specified.
        /// The casts are unboxing conversions, so the boxed type must be exactly uint,
        /// AlertSeverity, string or List&lt;AlertCriteriaParam&gt;. Anything else, including a
        /// boxed int or a null uint, throws an InvalidCastException. Unknown IDs are silently
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same bucket-then-exact-ID dispatch as getFieldValue. For example, 5024663 %
            // 10 is 3, so it is matched in case 3 after the criteriaParams ID test fails. A
            // matched ID returns at once; an unmatched one breaks out and the method ends with
            // nothing changed.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7962750)) {
                        this.persistTimeSeconds = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8319360)) {
                        this.taskId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 10419412)) {
                        this.selCriteriaId = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6784892)) {
                        this.criteriaSeverity = ((AlertSeverity)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11960773)) {
                        // Stores the same list reference that was passed in. A null reference
                        // passes the cast and still marks the field specified.
                        this.criteriaParams = ((System.Collections.Generic.List<AlertCriteriaParam>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5024663)) {
                        this.alertId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 10737254)) {
                        this.esclationLevel = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215)) {
                        this.reportId = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11309425)) {
                        // A null string passes this cast, so value can be set to null and still
                        // count as specified.
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 16361616)) {
                        this.reportingOptions = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8596847)) {
                        this.delayTimeSeconds = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6261978)) {
                        this.criteriaId = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only criteriaParams holds a collection, so only its ID yields a new empty
        /// AlertCriteriaParam for a caller to fill and add. Every other ID, including IDs whose
        /// remainder is 3, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int tempVar = fieldId % 10;
            switch (tempVar) {
                case 3:
                    if ((fieldId == 11960773)) {
                        return new AlertCriteriaParam();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive on the property names. Any other name returns 0,
        /// and 0 matches no ID in the switch methods, so passing it on gives false from
        /// getFieldValue and null from getFieldDef and getElementInstance.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "criteriaParams":
                    return 11960773;
                case "reportId":
                    return 9167215;
                case "criteriaId":
                    return 6261978;
                case "esclationLevel":
                    return 10737254;
                case "persistTimeSeconds":
                    return 7962750;
                case "reportingOptions":
                    return 16361616;
                case "selCriteriaId":
                    return 10419412;
                case "criteriaSeverity":
                    return 6784892;
                case "alertId":
                    return 5024663;
                case "delayTimeSeconds":
                    return 8596847;
                case "value":
                    return 11309425;
                case "taskId":
                    return 8319360;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef per call with the name, the primitive type and the ID. The fourth
        /// argument is true only for the list field criteriaParams, and the fifth is true only for
        /// the enum field criteriaSeverity. The string field value is described as WSTRING here,
        /// while AlertTokenRule describes its field of the same ID as STRING.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7962750)) {
                        return new Fdef("persistTimeSeconds", PrimitiveType.UInt32, 7962750, false, false);
                    }
                    if ((fieldId == 8319360)) {
                        return new Fdef("taskId", PrimitiveType.UInt32, 8319360, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 10419412)) {
                        return new Fdef("selCriteriaId", PrimitiveType.UInt32, 10419412, false, false);
                    }
                    if ((fieldId == 6784892)) {
                        return new Fdef("criteriaSeverity", PrimitiveType.ENUM, 6784892, false, true);
                    }
                    return null;
                case 3:
                    if ((fieldId == 11960773)) {
                        return new Fdef("criteriaParams", PrimitiveType.MESSAGE, 11960773, true, false);
                    }
                    if ((fieldId == 5024663)) {
                        return new Fdef("alertId", PrimitiveType.UInt32, 5024663, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 10737254)) {
                        return new Fdef("esclationLevel", PrimitiveType.UInt32, 10737254, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 9167215)) {
                        return new Fdef("reportId", PrimitiveType.UInt32, 9167215, false, false);
                    }
                    if ((fieldId == 11309425)) {
                        return new Fdef("value", PrimitiveType.WSTRING, 11309425, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 16361616)) {
                        return new Fdef("reportingOptions", PrimitiveType.UInt32, 16361616, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 8596847)) {
                        return new Fdef("delayTimeSeconds", PrimitiveType.UInt32, 8596847, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 6261978)) {
                        return new Fdef("criteriaId", PrimitiveType.UInt32, 6261978, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of 12 definitions on each call, identical to what getFieldDef returns
        /// per ID. The order does not follow the field declarations: criteriaParams comes last, so
        /// code that relies on position has to use this order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retVal = new List<Fdef>();
            retVal.Add(new Fdef("reportId", PrimitiveType.UInt32, 9167215, false, false));
            retVal.Add(new Fdef("criteriaId", PrimitiveType.UInt32, 6261978, false, false));
            retVal.Add(new Fdef("esclationLevel", PrimitiveType.UInt32, 10737254, false, false));
            retVal.Add(new Fdef("persistTimeSeconds", PrimitiveType.UInt32, 7962750, false, false));
            retVal.Add(new Fdef("reportingOptions", PrimitiveType.UInt32, 16361616, false, false));
            retVal.Add(new Fdef("selCriteriaId", PrimitiveType.UInt32, 10419412, false, false));
            retVal.Add(new Fdef("criteriaSeverity", PrimitiveType.ENUM, 6784892, false, true));
            retVal.Add(new Fdef("alertId", PrimitiveType.UInt32, 5024663, false, false));
            retVal.Add(new Fdef("delayTimeSeconds", PrimitiveType.UInt32, 8596847, false, false));
            retVal.Add(new Fdef("value", PrimitiveType.WSTRING, 11309425, false, false));
            retVal.Add(new Fdef("taskId", PrimitiveType.UInt32, 8319360, false, false));
            retVal.Add(new Fdef("criteriaParams", PrimitiveType.MESSAGE, 11960773, true, false));
            return retVal;
        }
        
        /// <summary>
        /// Creates a new attribute object on each call from the field ID and the kind asked for.
        /// Every scalar field answers XmlAttribute and DataMember, with DataMember answered by
        /// IMWSDataMember. criteriaParams answers XmlElement, List and DataMember instead. Any
        /// other kind, or an unknown ID, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7962750)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8319360)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 10419412)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6784892)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11960773)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // Rebuilds the element attribute with the same element name and
                                // unqualified form as the one declared on the criteriaParams
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("criteriaParams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("VelraTro.AlertCriteriaParam");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5024663)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 10737254)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11309425)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 16361616)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8596847)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 6261978)) {
                        switch (attributeName) {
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
        
        /// <summary>
        /// Returns new instances for DataContract, Serializable and XmlRoot. The XmlRoot copy
        /// repeats the root name, empty namespace and IsNullable=false of the class declaration.
        /// Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertCriteria") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
