/*
 * Carries a response made of a message string and a list of FSAnomalyDetectJob entries. As in the
 * other message classes, setters record each assignment in a public *FieldSpecified field. The
 * CSMessageBase overrides reach the fields by an id sorted on its last digit: 842465 % 10 = 5 for
 * anomalies and 15400967 % 10 = 7 for message. The list field differs from the scalar ones in
 * three ways. getFieldValue replaces a null list with an empty one, getElementInstance supplies
 * new FSAnomalyDetectJob objects for it, and its descriptor and attributes present it as XML
 * elements rather than an attribute.
 */
namespace IndexingDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_FSAnomalyDetectResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FSAnomalyDetectResp : CSMessageBase {
        
        private string messageField;
        
        /// <summary>
        /// Starts null, and no method in this class creates the list, so code reading the property
        /// directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<FSAnomalyDetectJob> anomaliesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        
        public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List writes each job as its own anomalies element with no wrapper
        /// element around them. ListAttribute names the item type as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("anomalies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.FSAnomalyDetectJob")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FSAnomalyDetectJob> anomalies {
            get {
                return this.anomaliesField;
            }
            set {
                this.anomaliesField = value;
                // Assigning null still sets anomaliesFieldSpecified to true, but getFieldValue
                // reports such a null list as unset.
                this.anomaliesFieldSpecified = true;
            }
        }
        
        public bool isanomaliesSet {
            get {
                return this.anomaliesFieldSpecified;
            }
            set {
            }
        }
        
        public bool messageFieldSpecified = false;
        
        /// <summary>
        /// Both flags start false and change only through the property setters or a direct write.
        /// </summary>
        public bool anomaliesFieldSpecified = false;

        public override Cdef getClassDef() {
            // Builds a new Cdef on every call, holding the class name, the namespace and a fixed
            // number that differs from the request and job classes.
            return new Cdef("FSAnomalyDetectResp", "IndexingDataContract", 818686761);
        }

        /// <summary>
        /// For anomalies, the list itself is handed out, not a copy, so changes a caller makes to
        /// it also change this message. For message, the string and its flag come back as they are.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5 :
                    if ((fieldId == 842465)) {
                        // Example: after anomalies = null the flag is true, yet this branch
                        // returns a new empty list and false, so a caller never gets null for this
                        // id.
                        if ((this.anomalies == null)) {
                            fieldValue = new System.Collections.Generic.List<FSAnomalyDetectJob>();
                            return false;
                        }
                        else {
                            fieldValue = this.anomalies;
                            return this.anomaliesFieldSpecified;
                        }
                    }
                    return false;
                case 7 :
                    if ((fieldId == 15400967)) {
                        fieldValue = this.message;
                        return this.messageFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The list is cast, not copied, so the message keeps the caller's list object. A value
        /// that is not a List&lt;FSAnomalyDetectJob&gt; throws InvalidCastException, while null is
        /// accepted and marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5 :
                    if ((fieldId == 842465)) {
                        this.anomalies = ((System.Collections.Generic.List<FSAnomalyDetectJob>)(fieldValue));
                    }
                    break;
                case 7 :
                    if ((fieldId == 15400967)) {
                        this.message = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty FSAnomalyDetectJob for the anomalies id and null for any other id,
        /// including message.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                case 5 :
                    if ((fieldId == 842465)) {
                        return new FSAnomalyDetectJob();
                    }
                    return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "message":
                    return 15400967;
                case "anomalies":
                    return 842465;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// anomalies uses PrimitiveType.Message, and its fourth Fdef argument is true, while
        /// message has String and false. The same pair appears in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5 :
                    if ((fieldId == 842465)) {
                        return new Fdef("anomalies", PrimitiveType.Message, 842465, true, false);
                    }
                    return null;
                case 7 :
                    if ((fieldId == 15400967)) {
                        return new Fdef("message", PrimitiveType.String, 15400967, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list in declaration order on every call: message first, then anomalies.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("message", PrimitiveType.String, 15400967, false, false));
            list.Add(new Fdef("anomalies", PrimitiveType.Message, 842465, true, false));
            return list;
        }

        /// <summary>
        /// anomalies answers to XmlElement, List and IMWSDataMember, and asking it for XmlAttribute
        /// returns null. message answers to XmlAttribute and IMWSDataMember. Each match returns a
        /// new object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5 :
                    if ((fieldId == 842465)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("anomalies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("IndexingMsg.FSAnomalyDetectJob");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                                
                        }
                    }
                    break;
                case 7 :
                    if ((fieldId == 15400967)) {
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
        /// Each call returns a new object. The XmlRoot value repeats the element name
        /// Indexing_FSAnomalyDetectResp, the empty namespace and IsNullable=false from the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_FSAnomalyDetectResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
