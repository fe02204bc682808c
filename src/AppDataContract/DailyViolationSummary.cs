/*
 * Holds a daily violation summary message: two int counts, a float percentage and a list of
 * DailyViolationTrend items, each paired with a public flag that its property setter turns on. The
 * CSMessageBase overrides reach the same four fields by integer id. getNameToFieldId turns a
 * property name into its id, and getFieldValue and setFieldValue read and write by that id.
 * getFieldDef, getAllFields and getFieldAttribute describe the fields, and getElementInstance
 * creates list items. Every id lookup branches first on the id's last decimal digit and then on
 * the full id, so each id must be written identically in all of these methods.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using AppDataContract;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_DailyViolationSummary", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class DailyViolationSummary : CSMessageBase {
        
        /// <summary>
        /// Backing value for currentViolations. The flag beside it starts false and becomes true
        /// only through the property setter or a direct write to the public field, so a count of 0
        /// can be told apart from one never set.
        /// </summary>
        private int currentViolationsField;
        public bool currentViolationsFieldSpecified = false;
        
        /// <summary>
        /// Starts null. The getter hands out this same list, so items a caller adds to it land in
        /// the message without touching the flag.
        /// </summary>
        private System.Collections.Generic.List<DailyViolationTrend> dailyViolationTrendsField;
        public bool dailyViolationTrendsFieldSpecified = false;
        
        private int pastViolationsField;
        public bool pastViolationsFieldSpecified = false;
        
        /// <summary>
        /// A plain float with no range check; nothing in this class computes it from the two
        /// counts, so it holds whatever was last assigned.
        /// </summary>
        private float changePercentageField;
        public bool changePercentageFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int currentViolations {
            get {
                return this.currentViolationsField;
            }
            set {
                this.currentViolationsField = value;
                // Set on every assignment, even one storing 0 or the value already held; nothing
                // in this class sets it back to false.
                this.currentViolationsFieldSpecified = true;
            }
        }
        public bool iscurrentViolationsSet {
            get {
                return this.currentViolationsFieldSpecified;
            }
            // Writes are discarded, so assigning false here does not clear the flag; only the
            // public currentViolationsFieldSpecified field can.
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dailyViolationTrends", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.DailyViolationTrend")]
        [DataMember]
        public System.Collections.Generic.List<DailyViolationTrend> dailyViolationTrends {
            get {
                return this.dailyViolationTrendsField;
            }
            set {
                this.dailyViolationTrendsField = value;
                // Assigning null also sets the flag, but getFieldValue still reports the field as
                // absent while the list is null.
                this.dailyViolationTrendsFieldSpecified = true;
            }
        }
        public bool isdailyViolationTrendsSet {
            get {
                return this.dailyViolationTrendsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int pastViolations {
            get {
                return this.pastViolationsField;
            }
            set {
                this.pastViolationsField = value;
                this.pastViolationsFieldSpecified = true;
            }
        }
        public bool ispastViolationsSet {
            get {
                return this.pastViolationsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public float changePercentage {
            get {
                return this.changePercentageField;
            }
            set {
                this.changePercentageField = value;
                this.changePercentageFieldSpecified = true;
            }
        }
        public bool ischangePercentageSet {
            get {
                return this.changePercentageFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// 
        ///        Get the Cdef structure for this message.
        ///      
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built on every call, so two calls return distinct instances with the
            // same class name, namespace and number.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("DailyViolationSummary", "AppDataContract", 504879834);
            return cdef;
        }

        /// <summary>
        /// 
        ///        Get the value of the field based on its message element path.
        ///      
        /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches on the last decimal digit before the exact id: 7734890 % 10 is 0, 300194
            // and 11998624 both give 4, and 1514055 gives 5. The return value is the field's flag,
            // not whether the id was found. A known but unset field still writes its default, such
            // as 0, into fieldValue and returns false. An unknown id, including a negative one
            // whose remainder is negative in C#, returns false and leaves fieldValue as passed in.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 7734890:
                            fieldValue = this.changePercentage;
                            return this.changePercentageFieldSpecified;
                    }
                    return false;
                case 4:
                    switch (fieldId) {
                        case 300194:
                            // A null list comes out as a new empty list and is reported as unset,
                            // even when the flag is true because null was assigned, so callers
                            // never receive null for this id.
                            if ((this.dailyViolationTrends == null)) {
                                fieldValue = new System.Collections.Generic.List<DailyViolationTrend> ();
                                return false;
                            }
                            // The stored list itself is handed out, not a copy, so changes made
                            // through fieldValue change this message.
                            fieldValue = this.dailyViolationTrends;
                            return this.dailyViolationTrendsFieldSpecified;
                        case 11998624:
                            fieldValue = this.pastViolations;
                            return this.pastViolationsFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId) {
                        case 1514055:
                            fieldValue = this.currentViolations;
                            return this.currentViolationsFieldSpecified;
                    }
                    return false;
            }
          return false;
        }

        /// <summary>
        /// 
        ///        Set the value of the field based on its message element path.
        ///      
        /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
            // Routes ids the same way as getFieldValue and assigns through the properties, so each
            // write also sets the matching flag. An unknown id is ignored without error. The value
            // casts are unboxing conversions: a null, or a boxed value of another numeric type
            // such as a double for changePercentage or a long for a count, throws instead of
            // converting.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 7734890:
                            this.changePercentage = ((float)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 300194:
                            // A reference cast, so null is accepted; it stores null and still
                            // marks the field as set.
                            this.dailyViolationTrends = ((System.Collections.Generic.List<DailyViolationTrend>)(fieldValue));
                            break;
                        case 11998624:
                            this.pastViolations = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1514055:
                            this.currentViolations = ((int)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// 
        ///        Get the element instance of the field based on its message element path.
        ///      
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Only the list field has an element type. For 300194 a fresh, empty
            // DailyViolationTrend is returned; every other id gives null.
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 300194:
                            return new DailyViolationTrend();
                    }
                    break;
            }
          return null;
        }

        /// <summary>
        /// 
        ///        Get the fieldId based on the field name.
        ///      
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on the property name. Any other string, including null,
            // gives 0, and 0 matches no id in the other lookups.
            switch (fieldName) {
                case "currentViolations":
                    return 1514055;
                case "dailyViolationTrends":
                    return 300194;
                case "pastViolations":
                    return 11998624;
                case "changePercentage":
                    return 7734890;
            }
            return 0;
        }

        /// <summary>
        /// 
        ///        Get the XmlManagedMsg.Fdef structure for a particular field
        ///        using the fieldId.
        ///      
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef on each call, built with the same arguments getAllFields uses for
            // that id; an unknown id gives null. The list field is the only one here passing true
            // as the fourth argument.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 7734890: {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("changePercentage", XmlManagedMsg.PrimitiveType.Float, 7734890, false, false);
                            return fdef;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 300194: {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("dailyViolationTrends", XmlManagedMsg.PrimitiveType.CSClass, 300194, true, false);
                            return fdef;
                        }
                        case 11998624: {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("pastViolations", XmlManagedMsg.PrimitiveType.Int, 11998624, false, false);
                            return fdef;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1514055: {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("currentViolations", XmlManagedMsg.PrimitiveType.Int, 1514055, false, false);
                            return fdef;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// 
        ///        Get the List of fields for this message.
        ///      
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Entries come in a different order from the declarations (currentViolations,
            // pastViolations, changePercentage, then the list). Each entry repeats the arguments
            // getFieldDef builds for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            fdefs.Add(new XmlManagedMsg.Fdef("currentViolations", XmlManagedMsg.PrimitiveType.Int, 1514055, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("pastViolations", XmlManagedMsg.PrimitiveType.Int, 11998624, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("changePercentage", XmlManagedMsg.PrimitiveType.Float, 7734890, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("dailyViolationTrends", XmlManagedMsg.PrimitiveType.CSClass, 300194, true, false));
            return fdefs;
        }

        /// <summary>
        /// 
        ///        Get the field attribute using the fieldId.
        ///      
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the attributes declared on each property as new objects. The counts and the
            // percentage answer XmlAttribute and DataMember. The list answers XmlElement, List and
            // DataMember. Any other pairing of id and attribute kind falls through to null.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 7734890:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                                    System.Xml.Serialization.XmlAttributeAttribute fieldAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return fieldAttr;
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:{
                                    XmlManagedMsg.IMWSDataMember fieldAttr = new XmlManagedMsg.IMWSDataMember();
                                    return fieldAttr;
                                }
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 300194:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:{
                                    System.Xml.Serialization.XmlElementAttribute fieldAttr = new System.Xml.Serialization.XmlElementAttribute();
                                    // Copies the element name and unqualified form declared on the
                                    // dailyViolationTrends property.
                                    fieldAttr.ElementName = "dailyViolationTrends";
                                    fieldAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return fieldAttr;
                                }
                                case XmlManagedMsg.AttributeEnum.List:{
                                    XmlManagedMsg.ListAttribute fieldAttr = new XmlManagedMsg.ListAttribute("AppMsg.DailyViolationTrend");
                                    return fieldAttr;
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:{
                                    XmlManagedMsg.IMWSDataMember fieldAttr = new XmlManagedMsg.IMWSDataMember();
                                    return fieldAttr;
                                }
                            }
                            break;
                        case 11998624:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                                    System.Xml.Serialization.XmlAttributeAttribute fieldAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return fieldAttr;
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:{
                                    XmlManagedMsg.IMWSDataMember fieldAttr = new XmlManagedMsg.IMWSDataMember();
                                    return fieldAttr;
                                }
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1514055:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                                    System.Xml.Serialization.XmlAttributeAttribute fieldAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return fieldAttr;
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:{
                                    XmlManagedMsg.IMWSDataMember fieldAttr = new XmlManagedMsg.IMWSDataMember();
                                    return fieldAttr;
                                }
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// 
        ///      Get the class attribute based on the attribute name.
        ///      
        /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new attribute for each of the three class-level kinds declared on this
            // class; any other kind gives null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:{
                    XmlManagedMsg.IMWSDataContract classAttr = new XmlManagedMsg.IMWSDataContract();
                    return classAttr;
                }
                case XmlManagedMsg.AttributeEnum.Serializable:{
                    System.SerializableAttribute classAttr = new System.SerializableAttribute();
                    return classAttr;
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:{
                    // The copy carries the same element name, empty namespace and IsNullable false
                    // as the declared XmlRoot attribute.
                    System.Xml.Serialization.XmlRootAttribute classAttr = new System.Xml.Serialization.XmlRootAttribute();
                    classAttr.Namespace = "";
                    classAttr.IsNullable = false;
                    classAttr.ElementName = "App_DailyViolationSummary";
                    return classAttr;
                }
            }
            return null;
        }
    }
}
