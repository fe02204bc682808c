/*
 * Holds a per-workload violation summary: a WorkloadCategory value and two int counts, each paired
 * with a public flag that its property setter turns on. The CSMessageBase overrides reach these
 * fields by integer id. getNameToFieldId maps a name to its id, getFieldValue and setFieldValue
 * read and write by it, and getFieldDef, getAllFields and getFieldAttribute describe it. Every id
 * lookup branches first on the id's last decimal digit and then on the full id, so each id must
 * match across all of these methods.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using AppDataContract;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_WorkloadViolationSummary", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class WorkloadViolationSummary : CSMessageBase {
        
        /// <summary>
        /// Backing field for workloadCategory. Until assigned it holds the enum's zero value, and
        /// only the flag beside it shows whether that value was set on purpose.
        /// </summary>
        private WorkloadCategory workloadCategoryField;
        public bool workloadCategoryFieldSpecified = false;
        
        private int violationsField;
        public bool violationsFieldSpecified = false;
        
        private int resourceCountField;
        public bool resourceCountFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public WorkloadCategory workloadCategory {
            get {
                return this.workloadCategoryField;
            }
            set {
                this.workloadCategoryField = value;
                // Every assignment turns the flag on, even one repeating the current value;
                // nothing here turns it off.
                this.workloadCategoryFieldSpecified = true;
            }
        }
        public bool isworkloadCategorySet {
            get {
                return this.workloadCategoryFieldSpecified;
            }
            // Writes are discarded, so the flag can be cleared only through the public
            // workloadCategoryFieldSpecified field.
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
        public int resourceCount {
            get {
                return this.resourceCountField;
            }
            set {
                this.resourceCountField = value;
                this.resourceCountFieldSpecified = true;
            }
        }
        public bool isresourceCountSet {
            get {
                return this.resourceCountFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// 
        ///        Get the Cdef structure for this message.
        ///      
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("WorkloadViolationSummary", "AppDataContract", 515502200);
            return cdef;
        }

        /// <summary>
        /// 
        ///        Get the value of the field based on its message element path.
        ///      
        /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 14087585 % 10 is 5, 13190126 gives 6 and 21909 gives 9, so each field sits alone in
            // its branch. The result is the field's flag rather than whether the id was found. An
            // unset field still writes its default and returns false, while an unknown id leaves
            // fieldValue as passed in.
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 14087585:
                            fieldValue = this.resourceCount;
                            return this.resourceCountFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId) {
                        case 13190126:
                            fieldValue = this.violations;
                            return this.violationsFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId) {
                        case 21909:
                            // Boxed as WorkloadCategory, so callers receive the enum type rather
                            // than a bare number.
                            fieldValue = this.workloadCategory;
                            return this.workloadCategoryFieldSpecified;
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
            // its flag; an unknown id is ignored. The casts unbox, so a null, or a boxed value of
            // an unrelated type such as a string, throws rather than converting.
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 14087585:
                            this.resourceCount = ((int)(fieldValue));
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
                case 9:
                    switch (fieldId) {
                        case 21909:
                            this.workloadCategory = ((WorkloadCategory)(fieldValue));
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
            // No case exists, so every id yields null; none of these fields holds a list.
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
            // Case-sensitive match; other names and null give 0. resourceCount here has id
            // 14087585, while SeverityViolationSummary gives resourcesCount 8499690, so a lookup
            // by name must use each class's exact spelling.
            switch (fieldName) {
                case "workloadCategory":
                    return 21909;
                case "violations":
                    return 13190126;
                case "resourceCount":
                    return 14087585;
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
            // Returns a new Fdef on each call with the same arguments as the matching getAllFields
            // entry; an unknown id gives null. workloadCategory, typed CSEnum, is the only field
            // passing true as the fifth argument.
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 14087585: {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("resourceCount", XmlManagedMsg.PrimitiveType.Int, 14087585, false, false);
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
                case 9:
                    switch (fieldId) {
                        case 21909: {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("workloadCategory", XmlManagedMsg.PrimitiveType.CSEnum, 21909, false, true);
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
            fdefs.Add(new XmlManagedMsg.Fdef("workloadCategory", XmlManagedMsg.PrimitiveType.CSEnum, 21909, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("violations", XmlManagedMsg.PrimitiveType.Int, 13190126, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("resourceCount", XmlManagedMsg.PrimitiveType.Int, 14087585, false, false));
            return fdefs;
        }

        /// <summary>
        /// 
        ///        Get the field attribute using the fieldId.
        ///      
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // All three fields are declared as XML attributes, so each id answers only
            // XmlAttribute and DataMember with new instances; any other kind, or an unknown id,
            // falls through to null.
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 14087585:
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
                case 9:
                    switch (fieldId) {
                        case 21909:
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
            // Builds a new attribute for each class-level declaration above, the XmlRoot copy
            // repeating the element name, empty namespace and IsNullable false; other kinds give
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
                    classAttr.ElementName = "App_WorkloadViolationSummary";
                    return classAttr;
                }
            }
            return null;
        }
    }
}
