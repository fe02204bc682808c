/*
 * Holds the content of a message in up to five string forms plus an optional GenericEntity, as a
 * CSMessageBase message. Each value can be reached through attributed properties or by numeric
 * field id through the overridden accessor methods. Every property setter raises its own Specified
 * flag, and setFieldValue writes through those setters, so both paths track which parts were
 * supplied. getFieldValue reports that flag, so a reader can tell an unset part from one set to
 * null. getNameToFieldId maps names to ids, and the other id-based methods dispatch on the id's
 * last digit and then an exact match. getAllFields and the attribute methods describe the same six
 * fields.
 */
namespace GalteRen {
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVGui_NotifMessageContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class NotifMessageContent : CSMessageBase {
        private string textMessageField;
        
        /// <summary>
        /// The only field stored as a nested XML element; the five strings are all written as
        /// attributes of the root.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity workflowField;
        
        private string workflowInputDetailsField;
        
        private string htmlMessageField;
        
        private string webhookMessageField;
        
        private string jsonMessageField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string textMessage {
            get {
                return this.textMessageField;
            }
            // Setting null still marks the value as specified, so "set to null" and "never set"
            // stay distinct through istextMessageSet.
            set {
                this.textMessageField = value;
                this.textMessageFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments; the flag changes only through the textMessage
        /// setter or the public field.
        /// </summary>
        public bool istextMessageSet {
            get { return this.textMessageFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity workflow {
            get {
                return this.workflowField;
            }
            // Stores the reference given, so later changes to that entity are seen through this
            // property.
            set {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, like the other is...Set properties: assignments are ignored.
        /// </summary>
        public bool isworkflowSet {
            get { return this.workflowFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workflowInputDetails {
            get {
                return this.workflowInputDetailsField;
            }
            // Like the other string setters, any assignment, null or empty included, raises the
            // flag.
            set {
                this.workflowInputDetailsField = value;
                this.workflowInputDetailsFieldSpecified = true;
            }
        }
        public bool isworkflowInputDetailsSet {
            get { return this.workflowInputDetailsFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string htmlMessage {
            get {
                return this.htmlMessageField;
            }
            set {
                this.htmlMessageField = value;
                this.htmlMessageFieldSpecified = true;
            }
        }
        public bool ishtmlMessageSet {
            get { return this.htmlMessageFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webhookMessage {
            get {
                return this.webhookMessageField;
            }
            set {
                this.webhookMessageField = value;
                this.webhookMessageFieldSpecified = true;
            }
        }
        public bool iswebhookMessageSet {
            get { return this.webhookMessageFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jsonMessage {
            get {
                return this.jsonMessageField;
            }
            set {
                this.jsonMessageField = value;
                this.jsonMessageFieldSpecified = true;
            }
        }
        public bool isjsonMessageSet {
            get { return this.jsonMessageFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The six flags start false and are public, so a caller can clear one directly; none is a
        /// DataMember, so data-contract serialization leaves them out.
        /// </summary>
        public bool textMessageFieldSpecified = false;
        
        public bool workflowFieldSpecified = false;
        
        public bool workflowInputDetailsFieldSpecified = false;
        
        public bool htmlMessageFieldSpecified = false;
        
        public bool webhookMessageFieldSpecified = false;
        
        public bool jsonMessageFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NotifMessageContent", "GalteRen", 24614306);
        }
        
        /// <summary>
        /// Returns the value through fieldValue and whether it was set. The id's last digit picks
        /// the bucket and an exact comparison picks the field: for 7978384, 7978384 % 10 = 4 lands
        /// in the bucket shared with 14325274, fails the first test and matches the second. An id
        /// matching nothing returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 3:
                    if ((fieldId == 1824703)) {
                        // A null workflow yields a fresh GenericEntity and false, even if
                        // workflowFieldSpecified is true, so callers never get null for this id.
                        if ((this.workflow == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.workflow;
                        return this.workflowFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 14325274)) {
                        // String fields pass their value through as is, so a set null string
                        // returns null with true.
                        fieldValue = this.textMessage;
                        return this.textMessageFieldSpecified;
                    }
                    if ((fieldId == 7978384)) {
                        fieldValue = this.webhookMessage;
                        return this.webhookMessageFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 7711196)) {
                        fieldValue = this.htmlMessage;
                        return this.htmlMessageFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4249087)) {
                        fieldValue = this.jsonMessage;
                        return this.jsonMessageFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 4341879)) {
                        fieldValue = this.workflowInputDetails;
                        return this.workflowInputDetailsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Routes by the same last-digit bucket and exact id as getFieldValue, assigning through
        /// the property setters so the Specified flags rise. A non-string value for a string id, or
        /// a non-GenericEntity for workflow, throws InvalidCastException; unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 3:
                    if ((fieldId == 1824703)) {
                        this.workflow = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 14325274)) {
                        this.textMessage = ((string)(fieldValue));
                    }
                    // Independent of the test above; both ids end in 4, but only one can equal
                    // fieldId.
                    if ((fieldId == 7978384)) {
                        this.webhookMessage = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 7711196)) {
                        this.htmlMessage = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 4249087)) {
                        this.jsonMessage = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 4341879)) {
                        this.workflowInputDetails = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always null, since no field here is a list that needs element instances built one at a
        /// time.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names; anything else returns 0, which falls through every switch
        /// in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "textMessage":
                    return 14325274;
                case "workflow":
                    return 1824703;
                case "workflowInputDetails":
                    return 4341879;
                case "htmlMessage":
                    return 7711196;
                case "webhookMessage":
                    return 7978384;
                case "jsonMessage":
                    return 4249087;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new definition for a known id and null otherwise. The five strings are
        /// PtString and workflow is PtClass, matching the order of getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 3:
                    if ((fieldId == 1824703)) {
                        return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.PtClass, 1824703, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 14325274)) {
                        return new XmlManagedMsg.Fdef("textMessage", XmlManagedMsg.PrimitiveType.PtString, 14325274, false, false);
                    }
                    if ((fieldId == 7978384)) {
                        return new XmlManagedMsg.Fdef("webhookMessage", XmlManagedMsg.PrimitiveType.PtString, 7978384, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7711196)) {
                        return new XmlManagedMsg.Fdef("htmlMessage", XmlManagedMsg.PrimitiveType.PtString, 7711196, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4249087)) {
                        return new XmlManagedMsg.Fdef("jsonMessage", XmlManagedMsg.PrimitiveType.PtString, 4249087, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4341879)) {
                        return new XmlManagedMsg.Fdef("workflowInputDetails", XmlManagedMsg.PrimitiveType.PtString, 4341879, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the five string attributes first and the workflow element last, as new objects on
        /// each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ls = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ls.Add(new XmlManagedMsg.Fdef("textMessage", XmlManagedMsg.PrimitiveType.PtString, 14325274, false, false));
            ls.Add(new XmlManagedMsg.Fdef("workflowInputDetails", XmlManagedMsg.PrimitiveType.PtString, 4341879, false, false));
            ls.Add(new XmlManagedMsg.Fdef("htmlMessage", XmlManagedMsg.PrimitiveType.PtString, 7711196, false, false));
            ls.Add(new XmlManagedMsg.Fdef("webhookMessage", XmlManagedMsg.PrimitiveType.PtString, 7978384, false, false));
            ls.Add(new XmlManagedMsg.Fdef("jsonMessage", XmlManagedMsg.PrimitiveType.PtString, 4249087, false, false));
            ls.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.PtClass, 1824703, false, false));
            return ls;
        }
        
        /// <summary>
        /// Mirrors each property's declared attributes. Workflow answers XmlElement with
        /// Unqualified form and no explicit name, each string answers XmlAttribute, and every field
        /// answers ProtocolMember. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 3:
                    if ((fieldId == 1824703)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
        };
                            case XmlManagedMsg.AttributeEnum.ProtocolMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 14325274)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtocolMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Second field in the last-digit-4 bucket, checked only when the id is not
                    // 14325274.
                    if ((fieldId == 7978384)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtocolMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7711196)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtocolMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4249087)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtocolMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4341879)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtocolMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances for the class-level attribute kinds, the root name matching the
        /// one on the class declaration, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Protocol:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializationHint:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_NotifMessageContent") {
        Namespace = "", IsNullable = false
    };
            }
            return null;
        }
    }
}
