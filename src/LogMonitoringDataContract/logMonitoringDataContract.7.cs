/*
 * Two log-monitoring alert messages, each holding a few scalar values and, for every value, a flag
 * that records whether it was ever assigned. Each property setter stores the value and raises its
 * flag, so code that reads a message through the base-class hooks can tell an explicit zero or
 * false from an untouched default. The overridden CSMessageBase methods reach the same fields by
 * numeric id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch first on the id's last decimal digit and then compare
 * the full id. getAllFields, getClassDef and getClassAttribute describe the type as a whole and
 * build new objects on each call.
 */
namespace LogMonitoringDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    /// <summary>
    /// Alert message carrying an aggregate operator, an integer rate of change and a criteria enum.
    /// The XML root name given here is repeated in getClassAttribute, so a rename has to be made in
    /// both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMRateOfChangeAlert", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [System.Serializable()]
    public class LMRateOfChangeAlert : CSMessageBase {
        
        private AggregateOperator aggOperatorField;

        private int rateOfChangeField;

        private RateOfChangeCriteria rCriteriaField;

        /// <summary>
        /// Each flag starts false and is set to true only by the matching property setter within
        /// this class. Nothing here clears a flag, though the fields are public and other code can
        /// write them.
        /// </summary>
        public bool aggOperatorFieldSpecified = false;
        public bool rateOfChangeFieldSpecified = false;
        public bool rCriteriaFieldSpecified = false;

        public LMRateOfChangeAlert() {
        }

        /// <summary>
        /// Writing the property marks it as specified, even when the value written equals the
        /// current or default value. A value stays unspecified only if it is never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public AggregateOperator aggOperator {
            get {
                return this.aggOperatorField;
            }
            set {
                this.aggOperatorField = value;
                this.aggOperatorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so an assignment to this property compiles but is discarded
        /// and the flag keeps its value.
        /// </summary>
        public bool isaggOperatorSet{
            get {
                 return aggOperatorFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// An int defaults to 0, so the flag is the only way to tell an explicit rate of 0 from one
        /// never set. getFieldValue returns this flag alongside the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int rateOfChange {
            get {
                return this.rateOfChangeField;
            }
            set {
                this.rateOfChangeField = value;
                this.rateOfChangeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored, as with isaggOperatorSet; the flag changes only through
        /// rateOfChange or the public field.
        /// </summary>
        public bool israteOfChangeSet{
            get {
                 return rateOfChangeFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// Enum-typed like aggOperator; getFieldDef reports both with ENUM_TYPE.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public RateOfChangeCriteria rCriteria {
            get {
                return this.rCriteriaField;
            }
            set {
                this.rCriteriaField = value;
                this.rCriteriaFieldSpecified = true;
            }
        }

        public bool isrCriteriaSet{
            get {
                 return rCriteriaFieldSpecified;
            }
            set{}
        }

        /** Class Definitions */
        public override Cdef getClassDef() {
            // The numeric argument is passed through as given and is not one of the field ids used
            // by the methods below.
            return new Cdef("LMRateOfChangeAlert", "LogMonitoringDataContract", 594135220);
        }

        /** Query Functions */
        public override bool getFieldValue(int fieldId,    /* output */ ref object fieldValue /* return value */) {
            // Dispatch is two-stage: the last decimal digit picks a case, then the full id is
            // compared. For example, 12678341 % 10 is 1, so case 1 tests it against 12678341 and
            // 11383281, while 8315239 % 10 is 9. A negative id gives a negative remainder in C#,
            // which matches no case.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12678341) {
                        // fieldValue is written even when the field is unset, so the caller gets
                        // the default value together with a false result. The boolean return, not
                        // the value, says whether the field was assigned.
                        fieldValue = this.aggOperator;
                        return this.aggOperatorFieldSpecified;
                    }
                    if (fieldId == 11383281) {
                        fieldValue = this.rCriteria;
                        return this.rCriteriaFieldSpecified;
                    }
                    // Reached when the digit matched but the full id did not, for example 11,
                    // which falls through to return false.
                    break;
                case 9:
                    if (fieldId == 8315239) {
                        fieldValue = this.rateOfChange;
                        return this.rateOfChangeFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including the 0 that getNameToFieldId returns for unknown names, leave
            // fieldValue untouched and return false.
            return false;
        }

        /** Set Functions */
    
        public override void setFieldValue(int fieldId,  object fieldValue) {
            // Uses the same digit-then-id dispatch as getFieldValue and assigns through the
            // properties, so a successful set also raises the field's specified flag. An id that
            // matches nothing is ignored without error.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12678341) {
                        // The cast unboxes to a value type, so a null fieldValue throws instead of
                        // assigning, and the flag then stays unchanged.
                        this.aggOperator = (AggregateOperator) fieldValue;
                        break;
                    }
                    if (fieldId == 11383281) {
                        this.rCriteria = (RateOfChangeCriteria) fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 8315239) {
                        // This cast unboxes, so the value must arrive as a boxed int. A boxed long
                        // or a string throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.rateOfChange = (System.Int32) fieldValue;
                        break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId){
         // The switch has only a default branch, so every id, known or not, yields null.
         int element_name = fieldId % 10;
         switch(element_name){
           default:
             return null;
          }
        }

        /** Metadata functions */
        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive. The names equal the property names, which are
            // also the XML attribute names because the XmlAttribute markers give no override. Any
            // other string returns 0.
            switch (fieldName) {
                case "aggOperator":
                    return 12678341;
                case "rateOfChange":
                    return 8315239;
                case "rCriteria":
                    return 11383281;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call with the same arguments as the matching entry in
        /// getAllFields. The two must be kept in step when a field is added or retyped. Unknown ids
        /// give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12678341) {
                        return new Fdef("aggOperator", PrimitiveType.ENUM_TYPE, 12678341, false, true);
                    }
                    if (fieldId == 11383281) {
                        return new Fdef("rCriteria", PrimitiveType.ENUM_TYPE, 11383281, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 8315239) {
                        return new Fdef("rateOfChange", PrimitiveType.INT_TYPE, 8315239, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list in property declaration order, so callers can modify it without
        /// affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retVal = new List<Fdef>();
            retVal.Add(new Fdef("aggOperator", PrimitiveType.ENUM_TYPE, 12678341, false, true));
            retVal.Add(new Fdef("rateOfChange", PrimitiveType.INT_TYPE, 8315239, false, false));
            retVal.Add(new Fdef("rCriteria", PrimitiveType.ENUM_TYPE, 11383281, false, true));
            return retVal;
        }

        /** Attribute Functions */
        public override System.Attribute getFieldAttribute(int fieldId,     /* input */ AttributeEnum attributeName /* output */) {
            // Each known field answers XML_ATTRIBUTE with a new XmlAttributeAttribute, which
            // mirrors the marker on its property, and IMWS_DATA_MEMBER with a new IMWSDataMember.
            // Other attribute kinds and unknown ids give null.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12678341) {
                        switch(attributeName){
                         case AttributeEnum.XML_ATTRIBUTE:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.IMWS_DATA_MEMBER:
                         return new IMWSDataMember();
                         default:
                         return null;
                        }
                    }
                    if (fieldId == 11383281) {
                        switch(attributeName){
                         case AttributeEnum.XML_ATTRIBUTE:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.IMWS_DATA_MEMBER:
                         return new IMWSDataMember();
                         default:
                         return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8315239) {
                        switch(attributeName){
                         case AttributeEnum.XML_ATTRIBUTE:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.IMWS_DATA_MEMBER:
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
        /// Class-level counterpart of getFieldAttribute. The XmlRootAttribute built here copies the
        /// name, the empty namespace and IsNullable from the attribute on the class declaration, so
        /// a change to one has to be repeated in the other.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.IMWS_DATA_CONTRACT:
                return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMRateOfChangeAlert") {
                Namespace = "",
                IsNullable = false};
                default:
                return null;
            }
        }
        }
    
    /// <summary>
    /// Alert settings message holding two on/off options, two integer intervals and a notify flag.
    /// Each value is tracked with a specified flag in the same way as in LMRateOfChangeAlert.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMAlertConfigInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [System.Serializable()]
    public class LMAlertConfigInfo : CSMessageBase {
        
        private bool isRepeatOptionCheckedField;

        private int persistIntervalField;

        private int repeatIntervalField;

        private bool isPersistOptionCheckedField;

        private bool notifyWhenConditionClearsField;

        /// <summary>
        /// One flag per value, raised only by the matching setter in this class. For the three bool
        /// values, the flag is what separates an explicit false from a value never set.
        /// </summary>
        public bool isRepeatOptionCheckedFieldSpecified = false;
        public bool persistIntervalFieldSpecified = false;
        public bool repeatIntervalFieldSpecified = false;
        public bool isPersistOptionCheckedFieldSpecified = false;
        public bool notifyWhenConditionClearsFieldSpecified = false;

        public LMAlertConfigInfo() {
        }
        /// <summary>
        /// Assigning false still marks the option as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isRepeatOptionChecked {
            get {
                return this.isRepeatOptionCheckedField;
            }
            set {
                this.isRepeatOptionCheckedField = value;
                this.isRepeatOptionCheckedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; the flag changes only through isRepeatOptionChecked or the
        /// public field.
        /// </summary>
        public bool isisRepeatOptionCheckedSet{
            get {
                 return isRepeatOptionCheckedFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// No range check is made, so a zero or negative interval is stored and flagged like any
        /// other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int persistInterval {
            get {
                return this.persistIntervalField;
            }
            set {
                this.persistIntervalField = value;
                this.persistIntervalFieldSpecified = true;
            }
        }

        public bool ispersistIntervalSet{
            get {
                 return persistIntervalFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// Stored independently of isRepeatOptionChecked; nothing in this class ties the interval
        /// to the option being on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int repeatInterval {
            get {
                return this.repeatIntervalField;
            }
            set {
                this.repeatIntervalField = value;
                this.repeatIntervalFieldSpecified = true;
            }
        }

        public bool isrepeatIntervalSet{
            get {
                 return repeatIntervalFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// Likewise independent of persistInterval; either can be set without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isPersistOptionChecked {
            get {
                return this.isPersistOptionCheckedField;
            }
            set {
                this.isPersistOptionCheckedField = value;
                this.isPersistOptionCheckedFieldSpecified = true;
            }
        }

        public bool isisPersistOptionCheckedSet{
            get {
                 return isPersistOptionCheckedFieldSpecified;
            }
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool notifyWhenConditionClears {
            get {
                return this.notifyWhenConditionClearsField;
            }
            set {
                this.notifyWhenConditionClearsField = value;
                this.notifyWhenConditionClearsFieldSpecified = true;
            }
        }

        public bool isnotifyWhenConditionClearsSet{
            get {
                 return notifyWhenConditionClearsFieldSpecified;
            }
            set{}
        }

        /** Class Definitions */
        public override Cdef getClassDef() {
            // As in the other class, the numeric argument is passed through unchanged.
            return new Cdef("LMAlertConfigInfo", "LogMonitoringDataContract", 593471947);
        }

        /** Query Functions */
        public override bool getFieldValue(int fieldId,    /* output */ ref object fieldValue /* return value */) {
            // Three ids end in 8 and two end in 9. 1616768, 5339208 and 8572958 share case 8,
            // while 14573069 and 5041849 share case 9. Within a case, the ids are tried in order
            // until one equals fieldId.
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 1616768) {
                        // The value is returned even when unset, so a false result with fieldValue
                        // 0 or false means the field was never assigned.
                        fieldValue = this.repeatInterval;
                        return this.repeatIntervalFieldSpecified;
                    }
                    if (fieldId == 5339208) {
                        fieldValue = this.isPersistOptionChecked;
                        return this.isPersistOptionCheckedFieldSpecified;
                    }
                    if (fieldId == 8572958) {
                        fieldValue = this.notifyWhenConditionClears;
                        return this.notifyWhenConditionClearsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 14573069) {
                        fieldValue = this.isRepeatOptionChecked;
                        return this.isRepeatOptionCheckedFieldSpecified;
                    }
                    if (fieldId == 5041849) {
                        fieldValue = this.persistInterval;
                        return this.persistIntervalFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /** Set Functions */
    
        public override void setFieldValue(int fieldId,  object fieldValue) {
            // Mirrors the dispatch in getFieldValue. Assigning through the properties raises the
            // flags, and unmatched ids are skipped silently.
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 1616768) {
                        // Unboxing to int or bool needs a boxed value of exactly that type. Null
                        // or another boxed type throws and leaves both the field and its flag
                        // unchanged.
                        this.repeatInterval = (System.Int32) fieldValue;
                        break;
                    }
                    if (fieldId == 5339208) {
                        this.isPersistOptionChecked = (System.Boolean) fieldValue;
                        break;
                    }
                    if (fieldId == 8572958) {
                        this.notifyWhenConditionClears = (System.Boolean) fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 14573069) {
                        this.isRepeatOptionChecked = (System.Boolean) fieldValue;
                        break;
                    }
                    if (fieldId == 5041849) {
                        this.persistInterval = (System.Int32) fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only a default branch exists, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId){
         int element_name = fieldId % 10;
         switch(element_name){
           default:
             return null;
          }
        }

        /** Metadata functions */
        public override int getNameToFieldId(string fieldName) {
            // Returns 0 for any name not listed. Since 0 % 10 is 0, which matches no case in the
            // id-based methods, such a lookup ends in false, null or a no-op.
            switch (fieldName) {
                case "isRepeatOptionChecked":
                    return 14573069;
                case "persistInterval":
                    return 5041849;
                case "repeatInterval":
                    return 1616768;
                case "isPersistOptionChecked":
                    return 5339208;
                case "notifyWhenConditionClears":
                    return 8572958;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Must agree with getAllFields; all five entries here pass false for both trailing
        /// arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 1616768) {
                        return new Fdef("repeatInterval", PrimitiveType.INT_TYPE, 1616768, false, false);
                    }
                    if (fieldId == 5339208) {
                        return new Fdef("isPersistOptionChecked", PrimitiveType.BOOL_TYPE, 5339208, false, false);
                    }
                    if (fieldId == 8572958) {
                        return new Fdef("notifyWhenConditionClears", PrimitiveType.BOOL_TYPE, 8572958, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 14573069) {
                        return new Fdef("isRepeatOptionChecked", PrimitiveType.BOOL_TYPE, 14573069, false, false);
                    }
                    if (fieldId == 5041849) {
                        return new Fdef("persistInterval", PrimitiveType.INT_TYPE, 5041849, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new list on each call, in property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retVal = new List<Fdef>();
            retVal.Add(new Fdef("isRepeatOptionChecked", PrimitiveType.BOOL_TYPE, 14573069, false, false));
            retVal.Add(new Fdef("persistInterval", PrimitiveType.INT_TYPE, 5041849, false, false));
            retVal.Add(new Fdef("repeatInterval", PrimitiveType.INT_TYPE, 1616768, false, false));
            retVal.Add(new Fdef("isPersistOptionChecked", PrimitiveType.BOOL_TYPE, 5339208, false, false));
            retVal.Add(new Fdef("notifyWhenConditionClears", PrimitiveType.BOOL_TYPE, 8572958, false, false));
            return retVal;
        }

        /** Attribute Functions */
        public override System.Attribute getFieldAttribute(int fieldId,     /* input */ AttributeEnum attributeName /* output */) {
            // Every known field gets the same answers: a new XmlAttributeAttribute for
            // XML_ATTRIBUTE and a new IMWSDataMember for IMWS_DATA_MEMBER. Anything else, or an
            // unknown id, gives null.
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 1616768) {
                        switch(attributeName){
                         case AttributeEnum.XML_ATTRIBUTE:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.IMWS_DATA_MEMBER:
                         return new IMWSDataMember();
                         default:
                         return null;
                        }
                    }
                    if (fieldId == 5339208) {
                        switch(attributeName){
                         case AttributeEnum.XML_ATTRIBUTE:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.IMWS_DATA_MEMBER:
                         return new IMWSDataMember();
                         default:
                         return null;
                        }
                    }
                    if (fieldId == 8572958) {
                        switch(attributeName){
                         case AttributeEnum.XML_ATTRIBUTE:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.IMWS_DATA_MEMBER:
                         return new IMWSDataMember();
                         default:
                         return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14573069) {
                        switch(attributeName){
                         case AttributeEnum.XML_ATTRIBUTE:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.IMWS_DATA_MEMBER:
                         return new IMWSDataMember();
                         default:
                         return null;
                        }
                    }
                    if (fieldId == 5041849) {
                        switch(attributeName){
                         case AttributeEnum.XML_ATTRIBUTE:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.IMWS_DATA_MEMBER:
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
        /// Rebuilds the class-level markers on demand. The XmlRootAttribute repeats the name,
        /// namespace and nullability from the class declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.IMWS_DATA_CONTRACT:
                return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMAlertConfigInfo") {
                Namespace = "",
                IsNullable = false};
                default:
                return null;
            }
        }
        }
}
