/*
 * Holds one point of a workload violation trend: an int date and an int violations count, each
 * paired with a public flag that its property setter turns on. The CSMessageBase overrides expose
 * both fields by integer id. getNameToFieldId maps a name to its id, getFieldValue and
 * setFieldValue read and write by id, and getFieldDef, getAllFields and getFieldAttribute describe
 * the two fields. The lookups branch first on the id's last decimal digit and then on the full id.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using AppDataContract;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_WorkloadDailyViolationTrend", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class WorkloadDailyViolationTrend : CSMessageBase {
        
        /// <summary>
        /// Kept as a plain int; nothing in this class checks or converts it, so any value,
        /// including 0 or a negative one, is stored as given.
        /// </summary>
        private int dateField;
        public bool dateFieldSpecified = false;
        
        private int violationsField;
        public bool violationsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                // Turned on by every assignment, including one that stores 0; nothing in the class
                // turns it back off.
                this.dateFieldSpecified = true;
            }
        }
        public bool isdateSet {
            get {
                return this.dateFieldSpecified;
            }
            // Writes are discarded, so the flag can be cleared only through the public
            // dateFieldSpecified field.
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
        /// <summary>
        /// 
        ///        Get the Cdef structure for this message.
        ///      
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("WorkloadDailyViolationTrend", "AppDataContract", 516588762);
            return cdef;
        }

        /// <summary>
        /// 
        ///        Get the value of the field based on its message element path.
        ///      
        /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3076014 % 10 is 4 and 13190126 % 10 is 6, so each field has its own branch. The
            // return is the field's flag: an unset field still writes 0 into fieldValue and
            // returns false, while an unknown id leaves fieldValue as it was.
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 3076014:
                            fieldValue = this.date;
                            return this.dateFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId) {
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
            // Assigns through the properties so each write sets its flag; an unknown id is
            // ignored. The int casts unbox, so a null or a boxed long throws rather than
            // converting.
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 3076014:
                            this.date = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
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
            // No case exists, so every id yields null; neither field holds a list.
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
            // Case-sensitive match; any other name, or null, gives 0. violations has the same id
            // here as in SeverityViolationSummary and WorkloadViolationSummary.
            switch (fieldName) {
                case "date":
                    return 3076014;
                case "violations":
                    return 13190126;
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
            // Returns a new Fdef per call, using the same arguments as the matching getAllFields
            // entry; an unknown id gives null.
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 3076014: {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("date", XmlManagedMsg.PrimitiveType.Int, 3076014, false, false);
                            return fdef;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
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
            // Entries follow declaration order, date first and then violations.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            fdefs.Add(new XmlManagedMsg.Fdef("date", XmlManagedMsg.PrimitiveType.Int, 3076014, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("violations", XmlManagedMsg.PrimitiveType.Int, 13190126, false, false));
            return fdefs;
        }

        /// <summary>
        /// 
        ///        Get the field attribute using the fieldId.
        ///      
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Both fields are declared as XML attributes, so each id answers only XmlAttribute and
            // DataMember with new instances; other kinds and unknown ids give null.
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 3076014:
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
            // Each supported kind yields a new attribute mirroring the class declarations, with
            // the XmlRoot copy repeating the element name, empty namespace and IsNullable false;
            // other kinds give null.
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
                    classAttr.ElementName = "App_WorkloadDailyViolationTrend";
                    return classAttr;
                }
            }
            return null;
        }
    }
}
