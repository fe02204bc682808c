/*
 * Carries two report integers as a serializable message, reachable either through typed properties
 * or through the numeric field-id interface from CSMessageBase. Each property setter stores the
 * value and raises a public flag that getFieldValue returns, so id-based readers can separate
 * assigned values from the default 0. Ids are dispatched on their last decimal digit and then
 * compared exactly, and getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all
 * repeat the same two name-to-id pairs.
 */
namespace SRMReportsDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;


    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportTracingNode", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContractAttribute]
    public class ReportTracingNode : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0; only the flag shows whether 0 was actually assigned.
        /// </summary>
        private int crReportXMLDocumentIdField = 0;
        
        /// <summary>
        /// Public and without DataMember, so it is not in the data contract, and code outside the
        /// class can clear it to mark the value as absent.
        /// </summary>
        public bool crReportXMLDocumentIdFieldSpecified = false;
        
        private int crReportDymanicQueryIdField = 0;
        
        public bool crReportDymanicQueryIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int crReportXMLDocumentId {
            get {
                return this.crReportXMLDocumentIdField;
            }
            set {
                this.crReportXMLDocumentIdField = value;
                this.crReportXMLDocumentIdFieldSpecified = true;
            }
        }
        
        public bool iscrReportXMLDocumentIdSet {
            get {
                return this.crReportXMLDocumentIdFieldSpecified;
            }
            // Ignores the assigned value; the flag changes only through the crReportXMLDocumentId
            // setter or the public field.
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int crReportDymanicQueryId {
            get {
                return this.crReportDymanicQueryIdField;
            }
            set {
                this.crReportDymanicQueryIdField = value;
                this.crReportDymanicQueryIdFieldSpecified = true;
            }
        }
        
        public bool iscrReportDymanicQueryIdSet {
            get {
                return this.crReportDymanicQueryIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Each call builds a new Cdef carrying this type's name, namespace and class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportTracingNode", "SRMReportsDataContract", 50332662);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns the flag; an unknown id returns false with
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 14338023 % 10 is 3 and 12309834 % 10 is 4, so each bucket holds one field; ids
            // ending in any other digit, and negative ids, go straight to default.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 14338023)) {
                        fieldValue = this.crReportDymanicQueryId;
                        return this.crReportDymanicQueryIdFieldSpecified;
                    }

                    return false;
                case 4:
                    if ((fieldId == 12309834)) {
                        fieldValue = this.crReportXMLDocumentId;
                        return this.crReportXMLDocumentIdFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Both fields need a boxed int: other types throw InvalidCastException and null throws
        /// NullReferenceException; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 14338023)) {
                        this.crReportDymanicQueryId = ((int)(fieldValue));
                    }

                    break;
                case 4:
                    if ((fieldId == 12309834)) {
                        this.crReportXMLDocumentId = ((int)(fieldValue));
                    }

                    break;
            }
        }
        
        /// <summary>
        /// Both fields are INT primitives, so no id yields an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matches case-sensitively; any other name gives 0, which no switch here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "crReportXMLDocumentId":
                    return 12309834;
                case "crReportDymanicQueryId":
                    return 14338023;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a fresh Fdef for each known id and null for any other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 14338023)) {
                        return new XmlManagedMsg.Fdef("crReportDymanicQueryId", XmlManagedMsg.PrimitiveType.INT, 14338023, false, false);
                    }

                    return null;
                case 4:
                    if ((fieldId == 12309834)) {
                        return new XmlManagedMsg.Fdef("crReportXMLDocumentId", XmlManagedMsg.PrimitiveType.INT, 12309834, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// New list per call, in declaration order: crReportXMLDocumentId before
        /// crReportDymanicQueryId, the reverse of the switch order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> temp = new System.Collections.Generic.List<Fdef>();
            temp.Add(new XmlManagedMsg.Fdef("crReportXMLDocumentId", XmlManagedMsg.PrimitiveType.INT, 12309834, false, false));
            temp.Add(new XmlManagedMsg.Fdef("crReportDymanicQueryId", XmlManagedMsg.PrimitiveType.INT, 14338023, false, false));
            return temp;
        }
        
        /// <summary>
        /// Known ids report XmlAttribute and IMWSDataMember, in step with the property attributes;
        /// every other id or attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 14338023)) {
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
                    if ((fieldId == 12309834)) {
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
        /// Answers for the three class-level kinds on the declaration; the XmlRoot name and
        /// settings match the class attribute, and other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootElement:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportTracingNode") {Namespace="", IsNullable=false};
            }

            return null;
        }
    }
}
