/*
 * Holds one event record as eight optional attribute-valued fields and exposes them both as
 * ordinary properties and through a numeric-id interface overridden from CSMessageBase. Each
 * property setter stores the value and raises a matching Specified flag, and the id-based methods
 * read those flags so callers can tell an assigned value from a default one. A caller can map a
 * field name to its id with getNameToFieldId, then pass that id to getFieldValue, setFieldValue,
 * getFieldDef or getFieldAttribute; each of these branches first on the id's last decimal digit
 * and then on the exact id. getAllFields and getClassDef describe the whole type, and
 * getClassAttribute rebuilds the class-level serialization attributes on request.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_EventInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EventInfo : CSMessageBase {
        
        /// <summary>
        /// Each backing field is paired with a public Specified flag that starts false, so the pair
        /// records both the value and whether it was ever assigned.
        /// </summary>
        private int severityField;

        /// <summary>
        /// The flag is a public field, so it can be changed directly without touching the value;
        /// getFieldValue reports it as-is, so clearing it makes a stored severity look unset to
        /// id-based readers.
        /// </summary>
        public bool severityFieldSpecified = false;
        
        private string eventCodeField;

        public bool eventCodeFieldSpecified = false;
        
        private int eventIdField;

        public bool eventIdFieldSpecified = false;
        
        /// <summary>
        /// jobID is the only long among the numeric fields, so its id-based setter needs a boxed
        /// long where the others need a boxed int.
        /// </summary>
        private long jobIDField;

        public bool jobIDFieldSpecified = false;
        
        private string computerField;

        public bool computerFieldSpecified = false;
        
        private string descriptionField;

        public bool descriptionFieldSpecified = false;
        
        private int timeField;

        public bool timeFieldSpecified = false;
        
        private string programField;

        public bool programFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int severity {
            get {
                return this.severityField;
            }
            // Any assignment, including 0, marks the field as specified, so an explicitly written
            // zero severity can be told apart from one that was never set; every other setter in
            // this class works the same way.
            set {
                this.severityField = value;
                this.severityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards whatever is assigned, as in every is...Set property here, so
        /// the flag changes only through the severity setter or by writing severityFieldSpecified
        /// directly.
        /// </summary>
        public bool isseveritySet {
            get {
                return this.severityFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eventCode {
            get {
                return this.eventCodeField;
            }
            // For string fields, assigning null still raises the flag, so getFieldValue can return
            // true together with a null value.
            set {
                this.eventCodeField = value;
                this.eventCodeFieldSpecified = true;
            }
        }

        public bool iseventCodeSet {
            get {
                return this.eventCodeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int eventId {
            get {
                return this.eventIdField;
            }
            set {
                this.eventIdField = value;
                this.eventIdFieldSpecified = true;
            }
        }

        public bool iseventIdSet {
            get {
                return this.eventIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }

        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string computer {
            get {
                return this.computerField;
            }
            set {
                this.computerField = value;
                this.computerFieldSpecified = true;
            }
        }

        public bool iscomputerSet {
            get {
                return this.computerFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }

        public bool istimeSet {
            get {
                return this.timeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string program {
            get {
                return this.programField;
            }
            set {
                this.programField = value;
                this.programFieldSpecified = true;
            }
        }

        public bool isprogramSet {
            get {
                return this.programFieldSpecified;
            }
            set {}
        }



        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace string and
        /// a fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("EventInfo", "AppDataContract", 508333640);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag; for an
        /// unknown id, fieldValue is left untouched and the result is false. For example, jobID's
        /// id 633240 has last digit 0, so it enters the case 0 block and then matches the exact
        /// 633240 case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The outer switch on the last decimal digit narrows the search before the exact-id
            // comparison, so a new field must go under the case for its id modulo 10 or it will
            // never be reached. A negative id gives a negative remainder in C# and matches no
            // case.
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 633240:
                    fieldValue = jobID;
                    // The value is boxed into fieldValue even when unspecified, so callers must
                    // check the return value rather than the content.
                    return jobIDFieldSpecified;
                case 9379460:
                    fieldValue = program;
                    return programFieldSpecified;
                }
                return false;
            case 1:
                switch (fieldId) {
                case 3560141:
                    fieldValue = time;
                    return timeFieldSpecified;
                }
                return false;
            case 5:
                switch (fieldId) {
                case 1905405:
                    fieldValue = severity;
                    return severityFieldSpecified;
                case 14137255:
                    fieldValue = eventCode;
                    return eventCodeFieldSpecified;
                case 16006485:
                    fieldValue = eventId;
                    return eventIdFieldSpecified;
                }
                return false;
            case 6:
                switch (fieldId) {
                case 3507196:
                    fieldValue = description;
                    return descriptionFieldSpecified;
                }
                return false;
            case 7:
                switch (fieldId) {
                case 4816667:
                    fieldValue = computer;
                    return computerFieldSpecified;
                }
                return false;
            }
            // Reached for last digits 2, 3, 4, 8 and 9, which no field id in this class ends in.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the field's
        /// Specified flag; unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 633240:
                    // The cast unboxes, so fieldValue must be a boxed long exactly: a boxed int
                    // here throws InvalidCastException, and null throws NullReferenceException.
                    jobID = (long) fieldValue;
                    break;
                case 9379460:
                    program = (string) fieldValue;
                    break;
                }
                break;
            case 1:
                switch (fieldId) {
                case 3560141:
                    // Likewise needs a boxed int; the string fields below accept null and store
                    // it.
                    time = (int) fieldValue;
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 1905405:
                    severity = (int) fieldValue;
                    break;
                case 14137255:
                    eventCode = (string) fieldValue;
                    break;
                case 16006485:
                    eventId = (int) fieldValue;
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 3507196:
                    description = (string) fieldValue;
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 4816667:
                    computer = (string) fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// No field in this class is a list, so no id has an element type to create and the method
        /// always returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; any other name falls through to return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "severity":
                return 1905405;
            case "eventCode":
                return 14137255;
            case "eventId":
                return 16006485;
            case "jobID":
                return 633240;
            case "computer":
                return 4816667;
            case "description":
                return 3507196;
            case "time":
                return 3560141;
            case "program":
                return 9379460;
            default:
                break;
            }
            // 0 is not any field's id. Passed on, it lands in the case 0 branch of the other
            // methods, matches neither 633240 nor 9379460, and so yields false, null or no change.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call with the field name, a type code cast to PrimitiveType
        /// and the same id; unknown ids fall through to null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 633240:
                    return new Fdef("jobID", (PrimitiveType)5, 633240, false,  false );
                case 9379460:
                    return new Fdef("program", (PrimitiveType)8, 9379460, false,  false );
                }
                break;
            case 1:
                switch (fieldId) {
                case 3560141:
                    return new Fdef("time", (PrimitiveType)1, 3560141, false,  false );
                }
                break;
            case 5:
                switch (fieldId) {
                case 1905405:
                    return new Fdef("severity", (PrimitiveType)1, 1905405, false,  false );
                case 14137255:
                    return new Fdef("eventCode", (PrimitiveType)8, 14137255, false,  false );
                case 16006485:
                    return new Fdef("eventId", (PrimitiveType)1, 16006485, false,  false );
                }
                break;
            case 6:
                switch (fieldId) {
                case 3507196:
                    return new Fdef("description", (PrimitiveType)8, 3507196, false,  false );
                }
                break;
            case 7:
                switch (fieldId) {
                case 4816667:
                    return new Fdef("computer", (PrimitiveType)8, 4816667, false,  false );
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists every field in declaration order, not id order, in a new list on each call, so
        /// changing the result does not affect later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add( new Fdef("severity", (PrimitiveType)1, 1905405, false,  false ) );
            fields.Add( new Fdef("eventCode", (PrimitiveType)8, 14137255, false,  false ) );
            fields.Add( new Fdef("eventId", (PrimitiveType)1, 16006485, false,  false ) );
            fields.Add( new Fdef("jobID", (PrimitiveType)5, 633240, false,  false ) );
            fields.Add( new Fdef("computer", (PrimitiveType)8, 4816667, false,  false ) );
            fields.Add( new Fdef("description", (PrimitiveType)8, 3507196, false,  false ) );
            fields.Add( new Fdef("time", (PrimitiveType)1, 3560141, false,  false ) );
            fields.Add( new Fdef("program", (PrimitiveType)8, 9379460, false,  false ) );
            return fields;
        }

        /// <summary>
        /// Rebuilds each property's serialization attributes by id. Every field here answers
        /// XmlAttribute and DataMember, with DataMember reported as IMWSDataMember rather than the
        /// DataMemberAttribute on the property; any other attribute kind or an unknown id gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 633240:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 9379460:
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
            case 1:
                switch (fieldId) {
                case 3560141:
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
            case 5:
                switch (fieldId) {
                case 1905405:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 14137255:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 16006485:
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
            case 6:
                switch (fieldId) {
                case 3507196:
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
            case 7:
                switch (fieldId) {
                case 4816667:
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

        /// <summary>
        /// Answers only the three class-level attribute kinds. The XmlRootAttribute is rebuilt with
        /// the same root name, empty namespace and non-nullable setting as the one on the class,
        /// and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_EventInfo") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
