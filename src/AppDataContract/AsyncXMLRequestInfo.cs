/*
 * Holds two optional values, a numeric request id and a GUID string, and exposes them both as
 * ordinary properties and through the field-id interface inherited from CSMessageBase. Each
 * property setter also raises a public Specified flag. The id-based getter reports that flag, so a
 * caller can tell an assigned value from a default. getNameToFieldId turns a property name into
 * the id that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept. Each of
 * those methods first branches on the id's last decimal digit and then matches the full id.
 * getAllFields and getClassAttribute repeat the fields and class attributes declared on the type,
 * so they must be changed together with the declarations.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    using XmlManagedMsg;
    
    /// <summary>
    /// This object is used for tracking the asynchronous xml request and it will be persisted in 
    /// the job entity.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AsyncXMLRequestInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AsyncXMLRequestInfo : CSMessageBase {
        
        /// <summary>
        /// Holds the id. It is 0 until assigned, and getFieldValue still hands out that 0 but
        /// returns false because the flag is unset.
        /// </summary>
        private ulong requestIdField;
        
        private string GUIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong requestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
                // Any assignment counts as set, including 0. The only way to mark the field absent
                // again is to write requestIdFieldSpecified directly.
                this.requestIdFieldSpecified = true;
            }
        }
        
        public bool requestIdFieldSpecified = false;
        
        /// <summary>
        /// Read-only view of the flag: the setter is empty, so assigning to isrequestIdSet changes
        /// nothing.
        /// </summary>
        public bool isrequestIdSet {
            get {
                return this.requestIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                // A null assignment still marks GUID as set, so getFieldValue will then return
                // true with a null value.
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool GUIDFieldSpecified = false;
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("AsyncXMLRequestInfo", "AppDataContract", 519155906);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Dispatch on the last digit first, then on the exact id: 6067210 % 10 is 0 and
            // 2199177 % 10 is 7. An unknown id, such as the 0 from getNameToFieldId, lands in case
            // 0's default and returns false without writing fieldValue.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 6067210:
                            fieldValue = this.requestId;
                            // The result reports whether the field was assigned, not whether
                            // fieldValue holds something meaningful; fieldValue is written either
                            // way.
                            return requestIdFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            fieldValue = this.GUID;
                            return GUIDFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Ids not matched here are ignored, leaving both fields and their flags as they were.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 6067210:
                            // This cast unboxes, so fieldValue must be a boxed ulong. A null
                            // throws, and a boxed int throws instead of being converted.
                            this.requestId = ((ulong)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            this.GUID = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        public override Object getElementInstance(int fieldId) {
            // Neither field is a list, so no id gets an element instance and every call returns
            // null.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(String fieldName) {
            // Names are matched case-sensitively against the property names. Anything else yields
            // 0, which none of the id-based methods here match.
            switch (fieldName) {
                case "requestId":
                    return 6067210;
                case "GUID":
                    return 2199177;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 6067210:
                            // Must agree with the matching entry built in getAllFields.
                            return new Fdef("requestId", PrimitiveType.ULong, 6067210, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            return new Fdef("GUID", PrimitiveType.String, 2199177, false, false);
                        default:
                            return null;
                    }
            }
            return null;
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDef = new List<Fdef>();
            fieldDef.Add(new Fdef("requestId", PrimitiveType.ULong, 6067210, false, false));
            fieldDef.Add(new Fdef("GUID", PrimitiveType.String, 2199177, false, false));
            return fieldDef;
        }
        
        /// <summary>
        /// Both fields answer the same two attribute kinds, each call building a new instance. Any
        /// other kind, or an unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 6067210:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
            }
            return null;
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Rebuilds the XmlRoot declared on the class, so a renamed root element must
                    // be changed in both places.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AsyncXMLRequestInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
