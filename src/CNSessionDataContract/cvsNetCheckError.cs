/*
 * Represents one network-check error, an integer code plus a text.
 * CCRAdditionalInfo.getElementInstance creates instances of it as elements of its netCheckError
 * list. Setters raise ...FieldSpecified flags, and the CSMessageBase overrides address the two
 * fields by numeric id. Both ids, 10268693 and 3593993, end in 3, so each id method has a single
 * case that tells them apart by exact comparison.
 */
#pragma warning disable 1591

namespace CNSessionDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsNetCheckError", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class cvsNetCheckError : CSMessageBase  {
        
        private int errorCodeField;
        
        /// <summary>
        /// Null until assigned; getFieldValue then returns null with false.
        /// </summary>
        private string errorStrField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // Raises the flag on every assignment, including 0.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            // The empty setter drops writes, so iserrorCodeSet and iserrorStrSet only mirror their
            // backing flags.
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorStr {
            get {
                return this.errorStrField;
            }
            set {
                this.errorStrField = value;
                this.errorStrFieldSpecified = true;
            }
        }

        public bool iserrorStrSet {
            get {
                return this.errorStrFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("cvsNetCheckError","CNSessionDataContract",156127453);
        }


        /// <summary>
        /// Case 3 holds both fields: 10268693 returns errorCode and 3593993 returns errorStr. Any
        /// other id ending in 3, such as 13, returns false with fieldValue unchanged, and every
        /// other digit goes to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 3: 
                    if (fieldId == 10268693) {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    else if (fieldId == 3593993) {
                        fieldValue = errorStr;
                        return errorStrFieldSpecified;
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
        /// Casts and assigns through the property, so the flag rises. Null for errorCode cannot be
        /// unboxed and throws NullReferenceException, while null for errorStr is stored. Unmatched
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 3: 
                    if (fieldId == 10268693) {
                        errorCode = (int)fieldValue;
                    }
                    else if (fieldId == 3593993) {
                        errorStr = (string)fieldValue;
                    }
                    break;
            }
        }


        /// <summary>
        /// Neither field is a list, so null is returned for every id.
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
        /// Case-sensitive; unknown names give 0, whose remainder 0 matches no case elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "errorCode": {
                    return 10268693;
                } case "errorStr": {
                    return 3593993;
                } default: {
                    return 0;
                } 
            }
        }


        /// <summary>
        /// errorStr is described as WString, whereas the string fields of the other three classes
        /// use String; errorCode uses Int.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 3: 
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int,10268693,false,false);
                    }
                    if (fieldId == 3593993) {
                        return new XmlManagedMsg.Fdef("errorStr",XmlManagedMsg.PrimitiveType.WString,3593993,false,false);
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
        /// Returns a new two-entry list on each call, matching getFieldDef entry for entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int,10268693,false,false));
            result.Add(new XmlManagedMsg.Fdef("errorStr",XmlManagedMsg.PrimitiveType.WString,3593993,false,false));
            return result;
        }


        /// <summary>
        /// Both fields are XML attributes, so only XmlAttributeAttribute and IMWSDataMember are
        /// answered for a matched id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10)
            {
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
                    if (fieldId == 3593993) {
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
        /// Recreates the class-level markers, with the XmlRoot name matching the class attribute;
        /// other kinds give null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsNetCheckError") {
                            Namespace = "",
                            IsNullable= false
                        };
            }
            return null;
        }

        /// <summary>
        /// Public flags raised by the property setters; getFieldValue returns them as its result.
        /// </summary>
        public bool errorCodeFieldSpecified = false;

        public bool errorStrFieldSpecified = false;

    }
}

#pragma warning restore 1591
