/*
 * Carries one schedule entry (name, policy id, operation, pattern and schedule id) as a message
 * whose fields can be reached by typed property or by integer field id. Property setters raise
 * per-field Specified flags. getFieldValue reports those flags, so an unset int such as policyId
 * can be told apart from a real 0. The id-based methods dispatch on the id's last digit and then
 * on the full id, so each field's id, name and type must match across getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [Serializable]
    [XmlRootAttribute("CVModels_ObjectStorePlanSchedule", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public  partial class ObjectStorePlanSchedule : CSMessageBase
    {
        
        /// <summary>
        /// Ints default to 0 and the strings and pattern to null until assigned. The Specified
        /// flags below, not these values, say whether a field was set.
        /// </summary>
        private string scheduleNameField;
        
        private int policyIdField;
        
        private string scheduleOperationField;
        
        private SchedulePattern schedulePatternField;
        
        private int scheduleIdField;

        override
        public Cdef    getClassDef() {
            // Returns a new descriptor on each call, built from the class name, the namespace
            // string and a fixed number.
            return new Cdef("ObjectStorePlanSchedule", "PrireVio", 2028783298);
        }


        
        /// <summary>
        /// Returns the boxed value and the field's Specified flag, or false with fieldValue
        /// unchanged for an unknown id. Each of the five ids here ends in a different digit, so
        /// each case holds a single test: for example, 807442 % 10 = 2 leads straight to
        /// scheduleId.
        /// </summary>
        public override bool     getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 1:
     
                // policyId
                if (fieldId == 10037741) {
                    fieldValue = this.policyId;
                    return this.policyIdFieldSpecified;
                }
                break;
            case 2:

                // scheduleId
                if (fieldId == 807442) {
                    fieldValue = this.scheduleId;
                    return this.scheduleIdFieldSpecified;
                }
 

                break;
            case 3:

                // schedulePattern
                if (fieldId == 5515513) {
                    // A null pattern is replaced by a fresh SchedulePattern and false is returned.
                    // The new object is not kept, so edits to it do not reach this schedule.
                    if (this.schedulePattern == null) {
                        fieldValue = new SchedulePattern();
                        return false;
                     }
                    fieldValue = this.schedulePattern;
                    return this.schedulePatternFieldSpecified;
                }
 

                break;
            case 4:

                // scheduleOperation
                if (fieldId == 12344464) {
                    fieldValue = this.scheduleOperation;
                    return this.scheduleOperationFieldSpecified;
                }
 

                break;
            case 8:

                // scheduleName
                if (fieldId == 4349378) {
                    // Strings are returned as stored, so an unset name comes back as null together
                    // with false.
                    fieldValue = this.scheduleName;
                    return this.scheduleNameFieldSpecified;
                }
 

                break;
            }
            // Ids ending in 0, 5, 6, 7 or 9 have no case and end here.
            return false;
        } 

        /// <summary>
        /// Flags begin false and only the property setters raise them. Being public fields, they
        /// can also be set or cleared directly.
        /// </summary>
        public bool     scheduleNameFieldSpecified = false;
 
        public bool     policyIdFieldSpecified = false;
 
        public bool     scheduleOperationFieldSpecified = false;
 
        public bool     schedulePatternFieldSpecified = false;
        
        public bool     scheduleIdFieldSpecified = false;
        
 
        /// <summary>
        /// Writes through the properties, so every accepted id also marks its field as specified;
        /// unknown ids are ignored. The int fields need a boxed int: null fails the unboxing cast
        /// with NullReferenceException, and a boxed long fails with InvalidCastException.
        /// </summary>
        public override         void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 1:
     
                // policyId
                if (fieldId == 10037741) {
                     this.policyId = (int) fieldValue;
                }
                break;
            case 2:

                // scheduleId
                if (fieldId == 807442) {
                     this.scheduleId = (int) fieldValue;
                }
 

                break;
            case 3:

                // schedulePattern
                if (fieldId == 5515513) {
                     this.schedulePattern = (SchedulePattern) fieldValue;
                }
 

                break;
            case 4:

                // scheduleOperation
                if (fieldId == 12344464) {
                     // A null string is stored and still counts as specified.
                     this.scheduleOperation = (string) fieldValue;
                }
 

                break;
            case 8:

                // scheduleName
                if (fieldId == 4349378) {
                     this.scheduleName = (string) fieldValue;
                }
 

                break;
            }
        }


        /// <summary>
        /// There are no list fields here, so no element instances are ever created and every id
        /// returns null.
        /// </summary>
        public override         object getElementInstance(int fieldId) {
            return null;
        }

 
        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names give 0, and 0 % 10 = 0 has no case in
        /// the id-based methods, so they find nothing.
        /// </summary>
        public override        int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "scheduleName":
                return 4349378;
            case "policyId":
                return 10037741;
            case "scheduleOperation":
                return 12344464;
            case "schedulePattern":
                return 5515513;
            case "scheduleId":
                return 807442;
            }
            return 0;
        }


        
        /// <summary>
        /// Uses the same dispatch as getFieldValue, returning a new Fdef per call or null. Every
        /// field here passes false for both trailing arguments.
        /// </summary>
        public override Fdef     getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1:
     
                // policyId
                if (fieldId == 10037741) {
                    return new Fdef("policyId", PrimitiveType.Int, 10037741, false, false);
                }
                break;
            case 2:

                // scheduleId
                if (fieldId == 807442) {
                    return new Fdef("scheduleId", PrimitiveType.Int, 807442, false, false);
                }
 

                break;
            case 3:

                // schedulePattern
                if (fieldId == 5515513) {
                    return new Fdef("schedulePattern", PrimitiveType.Cobj, 5515513, false, false);
                }
 

                break;
            case 4:

                // scheduleOperation
                if (fieldId == 12344464) {
                    return new Fdef("scheduleOperation", PrimitiveType.String, 12344464, false, false);
                }
 

                break;
            case 8:

                // scheduleName
                if (fieldId == 4349378) {
                    return new Fdef("scheduleName", PrimitiveType.String, 4349378, false, false);
                }
 

                break;
            }
            return null;
        }


        
        /// <summary>
        /// Builds a fresh list on each call, with the scalar fields first and schedulePattern last,
        /// which is not the property order. Each entry must keep the same id and type as
        /// getFieldDef.
        /// </summary>
        public override List<Fdef>getAllFields() {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("scheduleName", PrimitiveType.String, 4349378, false, false));
            fl.Add(new Fdef("policyId", PrimitiveType.Int, 10037741, false, false));
            fl.Add(new Fdef("scheduleOperation", PrimitiveType.String, 12344464, false, false));
            fl.Add(new Fdef("scheduleId", PrimitiveType.Int, 807442, false, false));
            fl.Add(new Fdef("schedulePattern", PrimitiveType.Cobj, 5515513, false, false));

            return fl;
        }


        /// <summary>
        /// Rebuilds the attributes declared on each property: XmlAttribute for the four scalar
        /// fields, an unqualified XmlElement for schedulePattern, and IMWSDataMember for all of
        /// them. Any other field and attribute pair gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1:
     
                // policyId
                if (fieldId == 10037741) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 2:

                // scheduleId
                if (fieldId == 807442) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
 

                break;
            case 3:

                // schedulePattern
                if (fieldId == 5515513) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement: 
                        // Unqualified form matches the XmlElement attribute on the schedulePattern
                        // property.
                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
 

                break;
            case 4:

                // scheduleOperation
                if (fieldId == 12344464) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
 

                break;
            case 8:

                // scheduleName
                if (fieldId == 4349378) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
 

                break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class attributes. The XmlRoot name must stay equal to the one on the class
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorePlanSchedule") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string scheduleName {
            get {
                return this.scheduleNameField;
            }
            // Setting scheduleName, even to null, marks it specified. Only writing the public flag
            // field directly clears it again.
            set {
                this.scheduleNameField = value;
                this.scheduleNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writing to isscheduleNameSet has no effect.
        /// </summary>
        public bool isscheduleNameSet {
            get {
                return this.scheduleNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as an int. setFieldValue must pass a boxed int, and getFieldDef reports
        /// PrimitiveType.Int for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        
        public bool ispolicyIdSet {
            get {
                return this.policyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string scheduleOperation {
            get {
                return this.scheduleOperationField;
            }
            set {
                this.scheduleOperationField = value;
                this.scheduleOperationFieldSpecified = true;
            }
        }
        
        public bool isscheduleOperationSet {
            get {
                return this.scheduleOperationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element, not an XML attribute, because it holds an object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public SchedulePattern schedulePattern {
            get {
                return this.schedulePatternField;
            }
            set {
                this.schedulePatternField = value;
                this.schedulePatternFieldSpecified = true;
            }
        }
        
        public bool isschedulePatternSet {
            get {
                return this.schedulePatternFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int scheduleId {
            get {
                return this.scheduleIdField;
            }
            set {
                this.scheduleIdField = value;
                this.scheduleIdFieldSpecified = true;
            }
        }
        
        public bool isscheduleIdSet {
            get {
                return this.scheduleIdFieldSpecified;
            }
            set {
            }
        }
    }
}
