/*
 * Holds one entity change-tracking event. An integer operation message id, an event-source enum,
 * an XML text blob and an ignore-interval integer are mapped to XML attributes. A nested
 * ClientPayload and a list of CTEventCustomPayload entries are mapped to child elements. The
 * CSMessageBase overrides let generic message code read, write and describe these six fields by
 * integer id. Setters raise public Specified flags that getFieldValue returns. Lookups branch on
 * fieldId % 10 and then compare the full id. Three ids share the last digit 9, so that branch
 * tests them one after another.
 */
namespace ApiDataContract {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_EntityChangeTrackingEventPayLoad", Namespace="", IsNullable=false)]
    [DataContract()]
    public class EntityChangeTrackingEventPayLoad : CSMessageBase {
        
        /// <summary>
        /// Any int is stored as given; there is no range check.
        /// </summary>
        private int operationMessageIdField;
        
        private EntityChangeTrackingEventSource eventSourceField;
        
        /// <summary>
        /// Stored as an XML attribute value, so XmlSerializer escapes any markup in the string
        /// rather than embedding it as child elements.
        /// </summary>
        private string xmlBlobField;
        
        /// <summary>
        /// Null until assigned. getFieldValue then reports a new empty ClientPayload with a false
        /// result.
        /// </summary>
        private ClientPayload clientPayloadField;
        
        /// <summary>
        /// Null until assigned. getFieldValue then reports a new empty list with a false result.
        /// </summary>
        private System.Collections.Generic.List<CTEventCustomPayload> customPayloadField;
        
        /// <summary>
        /// Plain int with no range check, so negative values or 0 are stored as given.
        /// </summary>
        private int ignoreTimeIntervalField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int operationMessageId {
            get {
                return this.operationMessageIdField;
            }
            set {
                this.operationMessageIdField = value;
                this.operationMessageIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments. Each is...Set property below behaves the same
        /// way, mirroring its flag field.
        /// </summary>
        public bool isoperationMessageIdSet {
            get {
                return this.operationMessageIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public EntityChangeTrackingEventSource eventSource {
            get {
                return this.eventSourceField;
            }
            set {
                this.eventSourceField = value;
                this.eventSourceFieldSpecified = true;
            }
        }

        public bool iseventSourceSet {
            get {
                return this.eventSourceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string xmlBlob {
            get {
                return this.xmlBlobField;
            }
            set {
                this.xmlBlobField = value;
                this.xmlBlobFieldSpecified = true;
            }
        }

        public bool isxmlBlobSet {
            get {
                return this.xmlBlobFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element named clientPayload. That element's own
        /// contents follow the ClientPayload class mappings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ClientPayload clientPayload {
            get {
                return this.clientPayloadField;
            }
            set {
                // Assigning null still sets the flag, but getFieldValue reports false while the
                // value is null.
                this.clientPayloadField = value;
                this.clientPayloadFieldSpecified = true;
            }
        }

        public bool isclientPayloadSet {
            get {
                return this.clientPayloadFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item is written as its own unqualified customPayload element, with no wrapping
        /// element, because XmlElementAttribute is applied to a List.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customPayload", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.CTEventCustomPayload")]
        [DataMember()]
        public System.Collections.Generic.List<CTEventCustomPayload> customPayload {
            get {
                return this.customPayloadField;
            }
            set {
                // The list is stored by reference. Later changes to the caller's list are visible
                // through this message.
                this.customPayloadField = value;
                this.customPayloadFieldSpecified = true;
            }
        }

        public bool iscustomPayloadSet {
            get {
                return this.customPayloadFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int ignoreTimeInterval {
            get {
                return this.ignoreTimeIntervalField;
            }
            set {
                this.ignoreTimeIntervalField = value;
                this.ignoreTimeIntervalFieldSpecified = true;
            }
        }

        public bool isignoreTimeIntervalSet {
            get {
                return this.ignoreTimeIntervalFieldSpecified;
            }
            set {
            }
        }
        #region implemented class definition for class EntityChangeTrackingEventPayLoad
        /// <summary>
        /// Returns a new Cdef naming this class, its namespace and a fixed number on every call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("EntityChangeTrackingEventPayLoad", "ApiDataContract", 1988591678);
        }

        /// <summary>
        /// Returns the field value through fieldValue and its Specified flag as the result. Object
        /// and list fields are handed out by reference when set, and replaced by new empty objects
        /// with a false result when null. Unmatched ids leave fieldValue unchanged and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    // fieldId
                    if (fieldId == 11183524) {
                        // fieldNum = 4
                        // fieldName = ignoreTimeInterval
                        fieldValue = ignoreTimeInterval;
                        return ignoreTimeIntervalFieldSpecified;
                    }
                    return false;
                case 5:
                    // fieldId
                    if (fieldId == 12606685) {
                        // fieldNum = 5
                        // fieldName = customPayload
                        if (customPayload == null) {
                            // The substitute list is not stored in the field, so filling it does
                            // not change this message.
                            fieldValue = new System.Collections.Generic.List<CTEventCustomPayload>();
                            return false;
                        }
                        fieldValue = customPayload;
                        return customPayloadFieldSpecified;
                    }
                    return false;
                case 6:
                    // fieldId
                    if (fieldId == 16617556) {
                        // fieldNum = 6
                        // fieldName = xmlBlob
                        fieldValue = xmlBlob;
                        return xmlBlobFieldSpecified;
                    }
                    return false;
                // 7246299, 1960789 and 2669379 all end in 9, so the full id decides among
                // operationMessageId, eventSource and clientPayload. Example: 1960789 fails the
                // first test, passes the second, and returns eventSource with its flag. Any other
                // id ending in 9 falls through to false.
                case 9:
                    // fieldId
                    if (fieldId == 7246299) {
                        // fieldNum = 9
                        // fieldName = operationMessageId
                        fieldValue = operationMessageId;
                        return operationMessageIdFieldSpecified;
                    }
                    else {
                        if (fieldId == 1960789) {
                            // fieldNum = 9
                            // fieldName = eventSource
                            fieldValue = eventSource;
                            return eventSourceFieldSpecified;
                        }
                        else {
                            if (fieldId == 2669379) {
                                // fieldNum = 9
                                // fieldName = clientPayload
                                if (clientPayload == null) {
                                    // A new ClientPayload has all Specified flags false and is not
                                    // kept in this message.
                                    fieldValue = new ClientPayload();
                                    return false;
                                }
                                fieldValue = clientPayload;
                                return clientPayloadFieldSpecified;
                            }
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Sets values through the properties, so each match also raises its flag. Unboxing
        /// requires the exact type: a boxed long for operationMessageId or ignoreTimeInterval
        /// throws InvalidCastException. Unboxing null into eventSource throws
        /// NullReferenceException. Reference fields accept null, and unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    // fieldId
                    if (fieldId == 11183524) {
                        // fieldNum = 4
                        // fieldName = ignoreTimeInterval
                        ignoreTimeInterval = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    // fieldId
                    if (fieldId == 12606685) {
                        // fieldNum = 5
                        // fieldName = customPayload
                        customPayload = ((System.Collections.Generic.List<CTEventCustomPayload>)(fieldValue));
                    }
                    break;
                case 6:
                    // fieldId
                    if (fieldId == 16617556) {
                        // fieldNum = 6
                        // fieldName = xmlBlob
                        xmlBlob = ((string)(fieldValue));
                    }
                    break;
                // Uses the same three-way full-id chain as getFieldValue for the ids ending in 9.
                case 9:
                    // fieldId
                    if (fieldId == 7246299) {
                        // fieldNum = 9
                        // fieldName = operationMessageId
                        operationMessageId = ((int)(fieldValue));
                    }
                    else {
                        if (fieldId == 1960789) {
                            // fieldNum = 9
                            // fieldName = eventSource
                            eventSource = ((EntityChangeTrackingEventSource)(fieldValue));
                        }
                        else {
                            if (fieldId == 2669379) {
                                // fieldNum = 9
                                // fieldName = clientPayload
                                clientPayload = ((ClientPayload)(fieldValue));
                            }
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the customPayload id (12606685 % 10 = 5) produces an element, a new
        /// CTEventCustomPayload on each call. clientPayload is a single object, not a list, so its
        /// id gets null like every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((uint)(fieldId % 10))) {
                case 5:
                    // fieldId
                    if (fieldId == 12606685) {
                        // fieldNum = 5
                        // fieldName = customPayload
                        // fldList
                        return new CTEventCustomPayload();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive. An unknown name returns 0, which matches no full id in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "operationMessageId":
                    return 7246299;
                case "eventSource":
                    return 1960789;
                case "xmlBlob":
                    return 16617556;
                case "clientPayload":
                    return 2669379;
                case "customPayload":
                    return 12606685;
                case "ignoreTimeInterval":
                    return 11183524;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// customPayload is the only field whose fourth Fdef argument is true, matching its list
        /// type. eventSource alone has the fifth set, as the VT_ENUM field. Both integers are
        /// VT_INT32, and xmlBlob is VT_VARIANTSTRING. An unmatched id, including an unlisted id
        /// ending in 9, returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    // fieldId
                    if (fieldId == 11183524) {
                        // fieldNum = 4
                        // fieldName = ignoreTimeInterval
                        return new Fdef("ignoreTimeInterval", PrimitiveType.VT_INT32, 11183524, false, false);
                    }
                    return null;
                case 5:
                    // fieldId
                    if (fieldId == 12606685) {
                        // fieldNum = 5
                        // fieldName = customPayload
                        return new Fdef("customPayload", PrimitiveType.VT_CLASS, 12606685, true, false);
                    }
                    return null;
                case 6:
                    // fieldId
                    if (fieldId == 16617556) {
                        // fieldNum = 6
                        // fieldName = xmlBlob
                        return new Fdef("xmlBlob", PrimitiveType.VT_VARIANTSTRING, 16617556, false, false);
                    }
                    return null;
                case 9:
                    // fieldId
                    if (fieldId == 7246299) {
                        // fieldNum = 9
                        // fieldName = operationMessageId
                        return new Fdef("operationMessageId", PrimitiveType.VT_INT32, 7246299, false, false);
                    }
                    else {
                        if (fieldId == 1960789) {
                            // fieldNum = 9
                            // fieldName = eventSource
                            return new Fdef("eventSource", PrimitiveType.VT_ENUM, 1960789, false, true);
                        }
                        else {
                            if (fieldId == 2669379) {
                                // fieldNum = 9
                                // fieldName = clientPayload
                                return new Fdef("clientPayload", PrimitiveType.VT_CLASS, 2669379, false, false);
                            }
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the four attribute-mapped fields first, then clientPayload, then the customPayload
        /// list. This differs from declaration order, where ignoreTimeInterval comes last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            // fieldNum = 9
            // fieldDef = operationMessageId
            fields.Add(new Fdef("operationMessageId", PrimitiveType.VT_INT32, 7246299, false, false));
            // fieldNum = 9
            // fieldDef = eventSource
            fields.Add(new Fdef("eventSource", PrimitiveType.VT_ENUM, 1960789, false, true));
            // fieldNum = 6
            // fieldDef = xmlBlob
            fields.Add(new Fdef("xmlBlob", PrimitiveType.VT_VARIANTSTRING, 16617556, false, false));
            // fieldNum = 4
            // fieldDef = ignoreTimeInterval
            fields.Add(new Fdef("ignoreTimeInterval", PrimitiveType.VT_INT32, 11183524, false, false));
            // fieldNum = 9
            // fieldDef = clientPayload
            fields.Add(new Fdef("clientPayload", PrimitiveType.VT_CLASS, 2669379, false, false));
            // fieldNum = 5
            // fieldDef = customPayload
            fields.Add(new Fdef("customPayload", PrimitiveType.VT_CLASS, 12606685, true, false));
            return fields;
        }

        /// <summary>
        /// Attribute-mapped fields answer XmlAttribute and IMWSDataMember requests. customPayload
        /// answers XmlElement, ListAttribute and IMWSDataMember requests. Everything else yields
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    // fieldId
                    if (fieldId == 11183524) {
                        // fieldNum = 4
                        // fieldName = ignoreTimeInterval
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    // fieldId
                    if (fieldId == 12606685) {
                        // fieldNum = 5
                        // fieldName = customPayload
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("customPayload"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.CTEventCustomPayload");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    // fieldId
                    if (fieldId == 16617556) {
                        // fieldNum = 6
                        // fieldName = xmlBlob
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    // fieldId
                    if (fieldId == 7246299) {
                        // fieldNum = 9
                        // fieldName = operationMessageId
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 1960789) {
                            // fieldNum = 9
                            // fieldName = eventSource
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            // clientPayload is the one element-mapped field among the ids ending
                            // in 9. Its XmlElementAttribute carries no name, so it asks for
                            // XmlElement rather than XmlAttribute.
                            if (fieldId == 2669379) {
                                // fieldNum = 9
                                // fieldName = clientPayload
                                switch (attributeName) {
                                    case AttributeEnum.XmlElement:
                                        return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
            }
            // Reached when neither the last digit nor the full id matches a field.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes with the same root element name, empty namespace and
        /// IsNullable false as the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_EntityChangeTrackingEventPayLoad"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        #endregion

        /// <summary>
        /// These six flags start false and are raised only by the property setters. getFieldValue
        /// returns them, except that null object and list fields report false regardless.
        /// </summary>
        public bool operationMessageIdFieldSpecified = false;

        public bool eventSourceFieldSpecified = false;

        public bool xmlBlobFieldSpecified = false;

        public bool clientPayloadFieldSpecified = false;

        public bool customPayloadFieldSpecified = false;

        public bool ignoreTimeIntervalFieldSpecified = false;
    }
}
