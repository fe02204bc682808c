/*
 * Carries the result of a client-to-client copy as three XML attributes: an error string, an
 * integer error code and an operation type of cvsRemoteLogOperationType. The property setters
 * store values and raise ...FieldSpecified flags. The CSMessageBase overrides expose the same
 * three fields by numeric id, first switching on fieldId % 10 and then comparing the exact id. The
 * opType id 12335291 is the same number the request class uses, and errorCode's 10268693 is the
 * one cvsNetCheckError uses.
 */
#pragma warning disable 1591

namespace CNSessionDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsClientToClientCopyFileResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class cvsClientToClientCopyFileResp : CSMessageBase  {
        
        private string errorStringField;
        
        private cvsRemoteLogOperationType opTypeField;
        
        /// <summary>
        /// Defaults to 0, which cannot be told from an explicit 0 except through
        /// errorCodeFieldSpecified.
        /// </summary>
        private int errorCodeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // Marks the string as specified even when null is assigned.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            // Writes are ignored; the flag changes only through the property setter or the public
            // field.
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public cvsRemoteLogOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("cvsClientToClientCopyFileResp","CNSessionDataContract",166453810);
        }


        /// <summary>
        /// Each id ends in a different digit (12335291 gives 1, 10268693 gives 3, 13334585 gives
        /// 5), so each case decides on its own. A match copies the value and returns the flag; a
        /// mismatch returns false with fieldValue untouched. For example, 10268693 % 10 = 3 selects
        /// case 3 and returns errorCode.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 1: 
                    if (fieldId == 12335291) {
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                    }
                    else
                        return false;
                    break;
                case 3: 
                    if (fieldId == 10268693) {
                        // An unset errorCode still arrives here as boxed 0; only the false result
                        // marks it as unset.
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    else
                        return false;
                    break;
                case 5: 
                    if (fieldId == 13334585) {
                        fieldValue = errorString;
                        return errorStringFieldSpecified;
                    }
                    else
                        return false;
                    break;
                default:
                    return false;
                    break;
            }
        }


        /// <summary>
        /// Assigns through the properties, so the flags rise. For errorCode or opType, null cannot
        /// be unboxed and throws NullReferenceException, and a value of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 1: 
                    if (fieldId == 12335291) {
                        opType = (cvsRemoteLogOperationType)fieldValue;
                    }
                    break;
                case 3: 
                    if (fieldId == 10268693) {
                        errorCode = (int)fieldValue;
                    }
                    break;
                case 5: 
                    if (fieldId == 13334585) {
                        errorString = (string)fieldValue;
                    }
                    break;
            }
        }


        /// <summary>
        /// No list or nested field exists, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
                    break;
            }
        }


        /// <summary>
        /// Unknown or differently cased names give 0, which no case in the id methods accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "errorString": {
                    return 13334585;
                } case "opType": {
                    return 12335291;
                } case "errorCode": {
                    return 10268693;
                } default: {
                    return 0;
                } 
            }
        }


        /// <summary>
        /// Each case returns either the descriptor or null, so control never reaches the end of the
        /// method.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 1: 
                    if (fieldId == 12335291) {
                        return new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.Enum,12335291,false,true);
                    }
                    else
                        return null;
                    break;
                case 3: 
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int,10268693,false,false);
                    }
                    else
                        return null;
                    break;
                case 5: 
                    if (fieldId == 13334585) {
                        return new XmlManagedMsg.Fdef("errorString",XmlManagedMsg.PrimitiveType.String,13334585,false,false);
                    }
                    else
                        return null;
                    break;
                default:
                    {
                        return null;
                    } break;
            }
        }


        /// <summary>
        /// Builds a new list on each call, in property declaration order; only opType carries true
        /// as the last argument.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("errorString",XmlManagedMsg.PrimitiveType.String,13334585,false,false));
            result.Add(new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.Enum,12335291,false,true));
            result.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int,10268693,false,false));
            return result;
        }


        /// <summary>
        /// All three fields are XML attributes, so a matching id answers XmlAttributeAttribute and
        /// IMWSDataMember and nothing else.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10)
            {
                case 1: 
                    if (fieldId == 12335291) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(
                            );
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember(
                            );
                            default: 
                                return null;
                        }
                    }
                    break;
                case 3: 
                    if (fieldId == 10268693) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(
                            );
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember(
                            );
                            default: 
                                return null;
                        }
                    }
                    break;
                case 5: 
                    if (fieldId == 13334585) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(
                            );
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember(
                            );
                            default: 
                                return null;
                        }
                    }
                    break;
                default:
                {
                    return null;
                } break;
            }
            return null;
        }


        /// <summary>
        /// Returns the class-level markers, with the XmlRoot name and empty namespace matching the
        /// class attribute; unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract(
                            );
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute(
                            );
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsClientToClientCopyFileResp") {
                            Namespace = "",
                            IsNullable= false
                        };
            }
            return null;
        }

        /// <summary>
        /// Public flags raised by the setters and returned by getFieldValue; writing false here is
        /// the only way to mark a field unset again.
        /// </summary>
        public bool errorStringFieldSpecified = false;

        public bool opTypeFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

    }
}

#pragma warning restore 1591
