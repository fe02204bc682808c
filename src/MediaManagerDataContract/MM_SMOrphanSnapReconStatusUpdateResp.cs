/*
 * A response message carrying five optional values, all written as XML attributes: a request id
 * and an error string as text, plus integer flags, error code and status. Each property setter
 * raises its own specified flag, and the id-based getFieldValue returns that flag, so a reader can
 * tell a status set to 0 from one never set. The CSMessageBase overrides route numeric field ids
 * by their last decimal digit and then by exact value. getNameToFieldId supplies those ids, and
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the same five fields
 * and the class for generic code.
 */
#pragma warning disable 1591

namespace MediaManagerDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MM_SMOrphanSnapReconStatusUpdateResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class MM_SMOrphanSnapReconStatusUpdateResp : CSMessageBase {
        
        /// <summary>
        /// Within this class the backing fields are touched only through the properties below,
        /// which keeps each specified flag in step with its value.
        /// </summary>
        private string errorStringField;
        
        private string requestIdField;
        
        /// <summary>
        /// The three integers default to 0; only the matching flag shows whether 0 was actually
        /// supplied.
        /// </summary>
        private int flagsField;
        
        private int errorCodeField;

        private int statusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                // Any assignment, null included, marks errorString as specified.
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; values assigned to this setter are discarded.
        /// </summary>
        public bool iserrorStringSet {
            get { return this.errorStringFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string requestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }

        public bool isrequestIdSet {
            get { return this.requestIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                // Sets the flag even when the value equals the current one, so writing 0 to flags
                // makes it specified.
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, this only reflects flagsFieldSpecified and ignores
        /// assignment.
        /// </summary>
        public bool isflagsSet {
            get { return this.flagsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// These flags are public and start false. Besides the property setters, outside code can
        /// assign them directly to mark a field as unset again without changing its stored value.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        
        public bool requestIdFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;
        
        public bool statusFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Names this type to the messaging layer with its class name, namespace and a fixed
            // number; keep the number as given.
            return new XmlManagedMsg.Cdef("MM_SMOrphanSnapReconStatusUpdateResp", "MediaManagerDataContract", 184287343);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids map by last digit: 6067210 to case 0, 10268693 to 3, 13488114 to 4, and both
            // 13334585 and 13627015 to 5, where the if/else picks errorString or flags. Digits 1,
            // 2, 6, 7, 8 and 9 have no case and go to default. A negative id yields a negative
            // remainder and also lands in default.
            switch(fieldId % 10)
            {
            case 0:
                //fieldId 6067210 requestId
                if (fieldId == 6067210) 
                {
                    // Even for a field never set, this writes the current value (null or 0) into
                    // fieldValue; only the false return marks it as absent.
                    fieldValue = requestId;
                    return requestIdFieldSpecified;
                }
                return false;
            case 3:
                //fieldId 10268693 errorCode
                if (fieldId == 10268693) 
                {
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                }
                return false;
            case 4:
                //fieldId 13488114 status
                if (fieldId == 13488114) 
                {
                    fieldValue = status;
                    return statusFieldSpecified;
                }
                return false;
            case 5:
                //fieldId 13334585 errorString
                if (fieldId == 13334585) 
                {
                    fieldValue = errorString;
                    return errorStringFieldSpecified;
                } //fieldId 13627015 flags
                else if (fieldId == 13627015) 
                {
                    fieldValue = flags;
                    return flagsFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Each branch assigns through the property, so a successful call marks the field as
            // specified. Ids not listed, including ones that share a final digit, change nothing
            // and raise no error.
            switch(fieldId % 10)
            {
            case 0:
            ///fieldId 6067210 requestId
            if (fieldId == 6067210) 
            {
                requestId = (string)fieldValue;
            }
            break;
            case 3:
            ///fieldId 10268693 errorCode
            if (fieldId == 10268693) 
            {
                // fieldValue must be a boxed int. A boxed long or short throws
                // InvalidCastException, and null throws NullReferenceException; the same holds for
                // status and flags.
                errorCode = (int)fieldValue;
            }
            break;
            case 4:
            ///fieldId 13488114 status
            if (fieldId == 13488114) 
            {
                status = (int)fieldValue;
            }
            break;
            case 5:
            ///fieldId 13334585 errorString
            if (fieldId == 13334585) 
            {
                // A null fieldValue is stored as null and still counts as specified.
                errorString = (string)fieldValue;
            }///fieldId 13627015 flags
            else if (fieldId == 13627015) 
            {
                flags = (int)fieldValue;
            }
            break;
            default:
            break;
            }
        }
        public override System.Object getElementInstance(int fieldId) 
        {
            // No field here is a collection, so the switch has only its default and every id
            // returns null.
            switch(fieldId % 10)
            {
            default:
                return null;
            }

        }
        /// <summary>
        /// Names are matched exactly and case-sensitively. Anything else yields 0, which reaches
        /// case 0 elsewhere but does not equal 6067210 and is rejected.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "errorString": return 13334585;
                case "requestId": return 6067210;
                case "flags": return 13627015;
                case "errorCode": return 10268693;
                case "status": return 13488114;
                default : return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new descriptor on each call, String for the two text fields and Int for
            // the three integers. These entries must stay consistent with getAllFields,
            // getNameToFieldId and the other switches.
            switch (fieldId % 10) {
            case 0:
                //fieldId 6067210 requestId
                if (fieldId == 6067210) 
                {
                    return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.String, 6067210, false, false);
                }
                return null;
            case 3:
                //fieldId 10268693 errorCode
                if (fieldId == 10268693) 
                {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                }
                return null;
            case 4:
                //fieldId 13488114 status
                if (fieldId == 13488114) 
                {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false);
                }
                return null;
            case 5:
                //fieldId 13334585 errorString
                if (fieldId == 13334585) 
                {
                    return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false);
                } //fieldId 13627015 flags
                else if (fieldId == 13627015) 
                {
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int, 13627015, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list on every call, in the same order in which getNameToFieldId lists
            // the names.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            //fieldId 13334585 errorString
            fieldDefList.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false));
            //fieldId 6067210 requestId
            fieldDefList.Add(new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.String, 6067210, false, false));
            //fieldId 13627015 flags
            fieldDefList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int, 13627015, false, false));
            //fieldId 10268693 errorCode
            fieldDefList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
            //fieldId 13488114 status
            fieldDefList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false));
            return fieldDefList;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // All five fields are XML attributes, so each answers only attribute_xmlattribute and
            // attribute_imwsdatamember. Asking for attribute_xmlelement or attribute_list on any
            // of them gets null from the inner default, and an unmatched id breaks out to the
            // final return null.
            switch (fieldId % 10) {
            case 0:
                //fieldId 6067210 requestId
                if (fieldId == 6067210) 
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.attribute_xmlattribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.attribute_imwsdatamember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                //fieldId 10268693 errorCode
                if (fieldId == 10268693) 
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.attribute_xmlattribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.attribute_imwsdatamember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                //fieldId 13488114 status
                if (fieldId == 13488114) 
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.attribute_xmlattribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.attribute_imwsdatamember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                //fieldId 13334585 errorString
                if (fieldId == 13334585) 
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.attribute_xmlattribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.attribute_imwsdatamember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                } //fieldId 13627015 flags
                else if (fieldId == 13627015) 
                {
                    // Same answers as errorString; flags needs its own branch only because the two
                    // ids share case 5.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.attribute_xmlattribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.attribute_imwsdatamember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            return null;
        }  
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Answers three class-level markers with new instances, the XML root matching the
            // attribute on the class; any other enum value gives null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.class_imwsdatacontract: 
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.class_serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.class_xmlroot:
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MM_SMOrphanSnapReconStatusUpdateResp"){ Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }
    }
}

#pragma warning restore 1591
