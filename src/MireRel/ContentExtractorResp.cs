/*
 * Holds the reply to a content extractor request as a serializable message with four members: a
 * request key, a list of per-operation responses, an error detail and a status. It exposes them
 * both as attributed properties and through numeric field ids. Each property setter records the
 * write in a matching Specified flag, and the is...Set properties read those flags back. The
 * id-based methods all dispatch first on fieldId % 10 and then on the exact id, so
 * getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and getAllFields must agree on the
 * same four ids. getFieldAttribute and getClassAttribute hand back attribute objects that match
 * the attributes declared on the members and the class.
 */
namespace MireRel {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// ContentExtractorResp.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContentExtractorResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class ContentExtractorResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for requestKey; it stays null until something is assigned.
        /// </summary>
        private CEOpTypeAttrMap requestKeyField;
        
        private System.Collections.Generic.List<CEOpTypeResponse> responsesField;
        
        private GenericResp errorDetailField;
        
        private CEOpTypeRespStatus statusField;
        
        /// <summary>
        /// These flags start false and turn true on any assignment through the matching property,
        /// including an assignment of null. Nothing in this class resets them, though as public
        /// fields they can be written directly.
        /// </summary>
        public bool requestKeyFieldSpecified = false;

        public bool responsesFieldSpecified = false;

        public bool errorDetailFieldSpecified = false;

        public bool statusFieldSpecified = false;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CEOpTypeAttrMap requestKey {
            get {
                return this.requestKeyField;
            }
            set {
                this.requestKeyField = value;
                // Because the flag is set even for null, assigning null leaves isrequestKeySet
                // true while getFieldValue still returns false for this member.
                requestKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only: the setter discards its value, so only assigning requestKey changes
        /// what this returns.
        /// </summary>
        public bool isrequestKeySet {
            set {
            }
            get {
                return requestKeyFieldSpecified;
            }
        }
        
        [XmlElement("responses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.CEOpTypeResponse")]
        [DataMember]
        public System.Collections.Generic.List<CEOpTypeResponse> responses {
            get {
                return this.responsesField;
            }
            set {
                // Stores the caller's list reference, so later changes the caller makes to that
                // list are seen through this property.
                this.responsesField = value;
                responsesFieldSpecified = true;
            }
        }

        public bool isresponsesSet {
            set {
            }
            get {
                return responsesFieldSpecified;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp errorDetail {
            get {
                return this.errorDetailField;
            }
            set {
                this.errorDetailField = value;
                errorDetailFieldSpecified = true;
            }
        }

        public bool iserrorDetailSet {
            set {
            }
            get {
                return errorDetailFieldSpecified;
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element. As an enum it never holds null, and
        /// before any assignment it holds the enum's default value with statusFieldSpecified false.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public CEOpTypeRespStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            set {
            }
            get {
                return statusFieldSpecified;
            }
        }

        /// <summary>
        /// ClassDef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on each call from the class name and the namespace string.
            return new XmlManagedMsg.Cdef("ContentExtractorResp", "MireRel", 240052283);
        }

        /// <summary>
        /// Get the field value given field id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit before the exact compare; for example,
            // 13488114 % 10 is 4, so status is found in case 4. An id that matches no bucket or no
            // exact value falls through to return false, leaving fieldValue as passed in.
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 13488114)) {
                        // Boxes the enum. Unlike the class-typed members, status is returned even
                        // when never set, with false as the result.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (((object)errorDetail == null)) {
                        if ((fieldId == 6303865)) {
                        }
                    }
                    // A null member yields a fresh empty GenericResp and false, so callers always
                    // get an object but are told the member was not supplied. A non-null member is
                    // returned together with its Specified flag.
                    if ((fieldId == 6303865)) {
                        if (((object)errorDetail == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = errorDetail;
                        return errorDetailFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2847826)) {
                        // Same rule for the list: null gives a new empty list and false.
                        if ((this.responses == null)) {
                            fieldValue = new System.Collections.Generic.List<CEOpTypeResponse>();
                            return false;
                        }
                        fieldValue = responses;
                        return responsesFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3536208)) {
                        if (((object)requestKey == null)) {
                            fieldValue = new CEOpTypeAttrMap();
                            return false;
                        }
                        fieldValue = requestKey;
                        return requestKeyFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Set the field value given field id.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Each assignment goes through the property, so a matched id also sets the Specified
            // flag. A value of the wrong type throws InvalidCastException, and null for status
            // throws NullReferenceException on unboxing, while null for a class-typed member is
            // stored. Unknown ids are ignored.
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 13488114)) {
                        this.status = ((CEOpTypeRespStatus)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 6303865)) {
                        this.errorDetail = ((GenericResp)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2847826)) {
                        this.responses = ((System.Collections.Generic.List<CEOpTypeResponse>)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 3536208)) {
                        this.requestKey = ((CEOpTypeAttrMap)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Get instance of element    
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            // responses is the only list member, so only its id yields a new CEOpTypeResponse, one
            // element of that list; any other id gets null.
            switch (fieldId%10) {
                case 6:
                    if ((fieldId == 2847826)) {
                        return new CEOpTypeResponse();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Get field id given field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Names match case-sensitively, and unknown names or null give 0. Since 0 % 10 is 0,
            // which no id-based switch here handles, an id of 0 leads to false, null or no action
            // in the other methods.
            switch (fieldName) {
                case "requestKey":
                    return 3536208;
                case "responses":
                    return 2847826;
                case "errorDetail":
                    return 6303865;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Get the field definition for the given field id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each Fdef here must equal the one for the same id in getAllFields. responses is the
            // only one whose fourth argument is true, and status the only one whose fifth argument
            // is true.
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 6303865)) {
                        return new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.Class, 6303865, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2847826)) {
                        return new XmlManagedMsg.Fdef("responses", XmlManagedMsg.PrimitiveType.Class, 2847826, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3536208)) {
                        return new XmlManagedMsg.Fdef("requestKey", XmlManagedMsg.PrimitiveType.Class, 3536208, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Get list of field definition.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists the same four definitions as getFieldDef, in the order status, requestKey,
            // responses, errorDetail rather than the property order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("requestKey", XmlManagedMsg.PrimitiveType.Class, 3536208, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("responses", XmlManagedMsg.PrimitiveType.Class, 2847826, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.Class, 6303865, false, false));
            return retVal;
        }
        
        /// <summary>
        /// Get the given attribute for the specified field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Returns a new attribute mirroring the one declared on the property for that id. A
            // name the field does not carry, such as XmlElement for status or XmlAttribute for
            // requestKey, breaks out of the switch to return null.
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 6303865)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2847826)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("responses"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                // This list type name uses the DM2ContentIndexingMsg namespace,
                                // while the List attribute on the responses property names
                                // MireRel.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CEOpTypeResponse");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3536208)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Get the given attribute for the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the class-level attributes; any other AttributeEnum value returns null.
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContentExtractorResp"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
