/*
 * A message type holding a job id and a flag. It builds on CSMessageBase. Each property setter
 * stores its value and raises a public *FieldSpecified flag, so a value that was assigned can be
 * told apart from a type default. The overrides reach both fields by integer id. getNameToFieldId
 * turns a name into that id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * accept it. Each of them first picks a case by the id's last decimal digit and then compares the
 * full id. getAllFields and getClassDef describe the type as a whole.
 */
namespace IndexingDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Serialized with the root element Indexing_FSAnomalyDetectJob and an empty namespace.
    /// FSAnomalyDetectResp keeps instances of this class in its anomalies list and creates empty
    /// ones through getElementInstance.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_FSAnomalyDetectJob", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FSAnomalyDetectJob : CSMessageBase {
        
        private long jobIdField;
        
        private ulong flagField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Any assignment, including 0, marks jobId as specified, so an explicit 0 differs
                // from a field that was never set.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads jobIdFieldSpecified, and assigning to this property changes nothing. The flag
        /// becomes true only through the jobId setter or a direct write to the public field.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                // The same rule holds here: writing 0 still counts as setting the flag.
                this.flagFieldSpecified = true;
            }
        }
        
        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Both flags start false, and no method in this class resets them. Once set, a flag stays
        /// true unless the public field is written directly.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        public bool flagFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on every call, holding the class name, the namespace and a fixed
        /// number that differs from the other message classes' numbers.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FSAnomalyDetectJob", "IndexingDataContract", 806812996);
        }

        /// <summary>
        /// The first step takes fieldId % 10: 3145580 % 10 = 0 picks the flag case and 633272 % 10
        /// = 2 the jobId case, and the full id must still match. For a known id, fieldValue gets
        /// the current value even if it was never assigned (a boxed 0), and the return value tells
        /// whether it was assigned. For an unknown id, fieldValue is left as it was and false is
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0 :
                    if ((fieldId == 3145580)) {
                        fieldValue = this.flag;
                        return this.flagFieldSpecified;
                    }
                    return false;
                case 2 :
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the property setters, so each successful call also raises the matching
        /// flag. The casts unbox, so the value must be a boxed ulong for flag and a boxed long for
        /// jobId. A boxed int throws InvalidCastException and null throws NullReferenceException.
        /// Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0 :
                    if ((fieldId == 3145580)) {
                        this.flag = ((ulong)(fieldValue));
                    }
                    break;
                case 2 :
                    if ((fieldId == 633272)) {
                        this.jobId = ((long)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field holds nested messages, so the switch has no cases and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. An unknown name gives 0, which the id-based
        /// methods treat as unknown: 0 % 10 = 0 reaches the flag case but fails the full
        /// comparison.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "flag":
                    return 3145580;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor equal to that field's entry in getAllFields, or null for any
        /// other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0 :
                    if ((fieldId == 3145580)) {
                        return new Fdef("flag", PrimitiveType.UInt64, 3145580, false, false);
                    }
                    return null;
                case 2 :
                    if ((fieldId == 633272)) {
                        return new Fdef("jobId", PrimitiveType.Int64, 633272, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, in declaration order, so changing the returned list
        /// does not affect later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("jobId", PrimitiveType.Int64, 633272, false, false));
            list.Add(new Fdef("flag", PrimitiveType.UInt64, 3145580, false, false));
            return list;
        }

        /// <summary>
        /// For either known id, XmlAttribute or IMWSDataMember comes back as a new object. Any
        /// other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0 :
                    if ((fieldId == 3145580)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                                
                        }
                    }
                    break;
                case 2 :
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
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
        /// Each call returns a new object. The XmlRoot value repeats the element name, the empty
        /// namespace and IsNullable=false from the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_FSAnomalyDetectJob") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
