/*
 * Holds a severity violation summary message: a RAPolicySeverity value and three int counts, each
 * with a public flag that its property setter turns on. The CSMessageBase overrides reach the same
 * fields by integer id. getNameToFieldId turns a property name into its id, getFieldValue and
 * setFieldValue read and write by it, and getFieldDef, getAllFields and getFieldAttribute describe
 * it. Each id lookup branches first on the id's last decimal digit and then on the full id, so an
 * id must be written identically in every one of these methods.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using AppDataContract;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_SeverityViolationSummary", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class SeverityViolationSummary : CSMessageBase {
        
        /// <summary>
        /// Backing field for severity. An unset message still holds the enum's zero value, and only
        /// severityFieldSpecified tells that apart from an assigned value.
        /// </summary>
        private RAPolicySeverity severityField;
        public bool severityFieldSpecified = false;
        
        /// <summary>
        /// A plain int with no range check; this class never compares it with violations or derives
        /// one from the other.
        /// </summary>
        private int lastWeekViolationCountField;
        public bool lastWeekViolationCountFieldSpecified = false;
        
        private int violationsField;
        public bool violationsFieldSpecified = false;
        
        private int resourcesCountField;
        public bool resourcesCountFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public RAPolicySeverity severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
                // Every assignment turns the flag on, even one storing the value already held;
                // nothing in the class turns it back off.
                this.severityFieldSpecified = true;
            }
        }
        public bool isseveritySet {
            get {
                return this.severityFieldSpecified;
            }
            // Writes are discarded, so the flag can be cleared only through the public
            // severityFieldSpecified field.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int lastWeekViolationCount {
            get {
                return this.lastWeekViolationCountField;
            }
            set {
                this.lastWeekViolationCountField = value;
                this.lastWeekViolationCountFieldSpecified = true;
            }
        }
        public bool islastWeekViolationCountSet {
            get {
                return this.lastWeekViolationCountFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int violations {
            get {
                return this.violationsField;
            }
            set {
                this.violationsField = value;
                this.violationsFieldSpecified = true;
            }
        }
        public bool isviolationsSet {
            get {
                return this.violationsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int resourcesCount {
            get {
                return this.resourcesCountField;
            }
            set {
                this.resourcesCountField = value;
                this.resourcesCountFieldSpecified = true;
            }
        }
        public bool isresourcesCountSet {
            get {
                return this.resourcesCountFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// 
        ///        Get the Cdef structure for this message.
        ///      
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SeverityViolationSummary", "AppDataContract", 517250046);
            return cdef;
        }

        /// <summary>
        /// 
        ///        Get the value of the field based on its message element path.
        ///      
        /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 8499690 % 10 is 0, 1905405 gives 5, and 8516916 and 13190126 both give 6, so the
            // last two share one inner switch. The method returns the field's flag rather than
            // whether the id was found. A known but unset field still writes its default into
            // fieldValue and returns false, while an unknown id leaves fieldValue untouched.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8499690:
                            fieldValue = this.resourcesCount;
                            return this.resourcesCountFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId) {
                        case 1905405:
                            // The enum is boxed as RAPolicySeverity, so a caller sees the enum
                            // type rather than a bare number.
                            fieldValue = this.severity;
                            return this.severityFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId) {
                        case 8516916:
                            fieldValue = this.lastWeekViolationCount;
                            return this.lastWeekViolationCountFieldSpecified;
                        case 13190126:
                            fieldValue = this.violations;
                            return this.violationsFieldSpecified;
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
            // Routes ids like getFieldValue and assigns through the properties, so each write sets
            // the matching flag; an unknown id is silently ignored. The casts unbox, so a null, or
            // a boxed value of an unrelated type such as a string, throws instead of converting.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8499690:
                            this.resourcesCount = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1905405:
                            this.severity = ((RAPolicySeverity)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 8516916:
                            this.lastWeekViolationCount = ((int)(fieldValue));
                            break;
                        case 13190126:
                            this.violations = ((int)(fieldValue));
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
            // The switch has no cases, so every id yields null; none of this class's fields holds
            // a list.
            switch (fieldId % 10) {
            }
          return null;
        }

        /// <summary>
        /// 
        ///        Get the fieldId based on the field name.
        ///      
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive name match; unknown names and null give 0, which no lookup in this
            // class accepts. The name violations maps to the same id here as in
            // WorkloadDailyViolationTrend and WorkloadViolationSummary.
            switch (fieldName) {
                case "severity":
                    return 1905405;
                case "lastWeekViolationCount":
                    return 8516916;
                case "violations":
                    return 13190126;
                case "resourcesCount":
                    return 8499690;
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
            // Returns a new Fdef on each call, with the same arguments getAllFields uses for that
            // id; unknown ids give null. severity, typed CSEnum, is the only field passing true as
            // the fifth argument.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8499690: {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("resourcesCount", XmlManagedMsg.PrimitiveType.Int, 8499690, false, false);
                            return fdef;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1905405: {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.CSEnum, 1905405, false, true);
                            return fdef;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 8516916: {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("lastWeekViolationCount", XmlManagedMsg.PrimitiveType.Int, 8516916, false, false);
                            return fdef;
                        }
                        case 13190126: {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("violations", XmlManagedMsg.PrimitiveType.Int, 13190126, false, false);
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
            // Entries follow declaration order, and each repeats the arguments getFieldDef builds
            // for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            fdefs.Add(new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.CSEnum, 1905405, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("lastWeekViolationCount", XmlManagedMsg.PrimitiveType.Int, 8516916, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("violations", XmlManagedMsg.PrimitiveType.Int, 13190126, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("resourcesCount", XmlManagedMsg.PrimitiveType.Int, 8499690, false, false));
            return fdefs;
        }

        /// <summary>
        /// 
        ///        Get the field attribute using the fieldId.
        ///      
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // All four fields are declared as XML attributes, so each id answers only XmlAttribute
            // and DataMember, each time with a new instance. Any other kind, or an unknown id,
            // falls through to null.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8499690:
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
                        case 1905405:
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
                case 6:
                    switch (fieldId) {
                        case 8516916:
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
                        case 13190126:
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
            // Builds a new attribute matching each class-level declaration above; the XmlRoot copy
            // repeats the element name, empty namespace and IsNullable false. Other kinds give
            // null.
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
                    System.Xml.Serialization.XmlRootAttribute classAttr = new System.Xml.Serialization.XmlRootAttribute();
                    classAttr.Namespace = "";
                    classAttr.IsNullable = false;
                    classAttr.ElementName = "App_SeverityViolationSummary";
                    return classAttr;
                }
            }
            return null;
        }
    }
}
