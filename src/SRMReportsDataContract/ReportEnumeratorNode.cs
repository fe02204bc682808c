/*
 * Holds three report enumerator values as a serializable message and exposes them both as typed
 * properties and through the numeric field-id interface it overrides from CSMessageBase. Each
 * value has a private backing field and a public flag that its property setter raises, so callers
 * can tell an assigned value from the default. The id-based methods route an id by its last
 * decimal digit and then confirm the exact id, while getNameToFieldId turns a property name into
 * that id. getAllFields and the attribute methods describe the same fields and attributes the
 * class declares.
 */
namespace SRMReportsDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;


    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportEnumeratorNode", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContractAttribute]
    public class ReportEnumeratorNode : CSMessageBase {
        
        /// <summary>
        /// Starts at 0, so reading enumeratorId before any assignment yields 0 while the flag is
        /// still false.
        /// </summary>
        private int enumeratorIdField = 0;
        
        /// <summary>
        /// Raised by the enumeratorId setter, or by a direct write since it is public, and returned
        /// by getFieldValue as its success result; it carries no DataMember, so the flag is not
        /// itself part of the data contract.
        /// </summary>
        public bool enumeratorIdFieldSpecified = false;
        
        private int crReportEnumeratorIdField = 0;
        
        public bool crReportEnumeratorIdFieldSpecified = false;
        
        private string friendlyNameField = "";
        
        public bool friendlyNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int enumeratorId {
            get {
                return this.enumeratorIdField;
            }
            set {
                this.enumeratorIdField = value;
                this.enumeratorIdFieldSpecified = true;
            }
        }
        
        public bool isenumeratorIdSet {
            get {
                return this.enumeratorIdFieldSpecified;
            }
            // The assigned value is discarded; the flag changes only through the enumeratorId
            // setter or a write to the public flag field.
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int crReportEnumeratorId {
            get {
                return this.crReportEnumeratorIdField;
            }
            set {
                this.crReportEnumeratorIdField = value;
                this.crReportEnumeratorIdFieldSpecified = true;
            }
        }
        
        public bool iscrReportEnumeratorIdSet {
            get {
                return this.crReportEnumeratorIdFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string friendlyName {
            get {
                return this.friendlyNameField;
            }
            set {
                this.friendlyNameField = value;
                this.friendlyNameFieldSpecified = true;
            }
        }
        
        public bool isfriendlyNameSet {
            get {
                return this.friendlyNameFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Each call builds a new Cdef carrying this type's name, namespace and class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportEnumeratorNode", "SRMReportsDataContract", 50332660);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its set flag, so a known id
        /// on an unassigned field gives the default with false; an unknown id leaves fieldValue as
        /// it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks a bucket and the exact test confirms the id: 10462754 % 10 is
            // 4, reaching the crReportEnumeratorId branch, while 10462744 also lands in bucket 4
            // but fails the equality test and returns false. Negative ids give a remainder of zero
            // or below and fall to default.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 8978431)) {
                        fieldValue = this.enumeratorId;
                        return this.enumeratorIdFieldSpecified;
                    }

                    return false;
                case 2:
                    if ((fieldId == 8948182)) {
                        fieldValue = this.friendlyName;
                        return this.friendlyNameFieldSpecified;
                    }

                    return false;
                case 4:
                    if ((fieldId == 10462754)) {
                        fieldValue = this.crReportEnumeratorId;
                        return this.crReportEnumeratorIdFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores by field id through the property setters, so the matching set flag is raised too;
        /// an unknown id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 8978431)) {
                        // The cast unboxes, so fieldValue must be a boxed int: a long or a string
                        // throws InvalidCastException and null throws NullReferenceException.
                        this.enumeratorId = ((int)(fieldValue));
                    }

                    break;
                case 2:
                    if ((fieldId == 8948182)) {
                        // A null value is accepted and stored here, and friendlyName then counts
                        // as set; any non-string object throws InvalidCastException.
                        this.friendlyName = ((string)(fieldValue));
                    }

                    break;
                case 4:
                    if ((fieldId == 10462754)) {
                        this.crReportEnumeratorId = ((int)(fieldValue));
                    }

                    break;
            }
        }
        
        /// <summary>
        /// All three fields are INT or STRING primitives, none a nested element, so every id gives
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matches names case-sensitively; any other name, including null, yields 0, which the
        /// id-based methods here treat as unknown because 0 % 10 reaches their default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "enumeratorId":
                    return 8978431;
                case "crReportEnumeratorId":
                    return 10462754;
                case "friendlyName":
                    return 8948182;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a fresh Fdef with name, primitive type and id for a known field, or null
        /// otherwise; each Fdef repeats the id it was found by, so
        /// getFieldDef(getNameToFieldId(name)) round-trips for all three names.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 8978431)) {
                        return new XmlManagedMsg.Fdef("enumeratorId", XmlManagedMsg.PrimitiveType.INT, 8978431, false, false);
                    }

                    return null;
                case 2:
                    if ((fieldId == 8948182)) {
                        return new XmlManagedMsg.Fdef("friendlyName", XmlManagedMsg.PrimitiveType.STRING, 8948182, false, false);
                    }

                    return null;
                case 4:
                    if ((fieldId == 10462754)) {
                        return new XmlManagedMsg.Fdef("crReportEnumeratorId", XmlManagedMsg.PrimitiveType.INT, 10462754, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, in declaration order rather than the digit order the
        /// switches use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> temp = new System.Collections.Generic.List<Fdef>();
            temp.Add(new XmlManagedMsg.Fdef("enumeratorId", XmlManagedMsg.PrimitiveType.INT, 8978431, false, false));
            temp.Add(new XmlManagedMsg.Fdef("crReportEnumeratorId", XmlManagedMsg.PrimitiveType.INT, 10462754, false, false));
            temp.Add(new XmlManagedMsg.Fdef("friendlyName", XmlManagedMsg.PrimitiveType.STRING, 8948182, false, false));
            return temp;
        }
        
        /// <summary>
        /// Reports XmlAttribute and IMWSDataMember for each known field, in step with the
        /// attributes on the properties; any other attribute kind gives null for a known field, and
        /// an unknown id breaks out of the switch to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 8978431)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 2:
                    if ((fieldId == 8948182)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 4:
                    if ((fieldId == 10462754)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
            }

            return null;
        }
        
        /// <summary>
        /// Answers only for the three class-level kinds declared on the type; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootElement:
                    // Same root name as the class's XmlRoot attribute, with an empty namespace and
                    // IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportEnumeratorNode") {Namespace="", IsNullable=false};
            }

            return null;
        }
    }
}
