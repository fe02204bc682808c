namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using AppDataContract;

    [Serializable]
    [XmlRootAttribute("App_SqlGenericResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SqlGenericResponse : CSMessageBase {
        
        private long totalField;
        
        private string errorMessageField;
        
        private long errorCodeField;
        
        private int endField;

        /// <summary>
        /// All four flags start false, so a fresh response reports every field absent even though
        /// the numeric fields already read as 0 and errorMessage as null.
        /// </summary>
        public bool totalFieldSpecified = false;

        public bool errorMessageFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool endFieldSpecified = false;

        /// <summary>
        /// Storing 0 still marks total specified; only the flag tells an explicit 0 from an unset
        /// one.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
                this.totalFieldSpecified = true;
            }
        }

        public bool istotalSet {
            get {
                return this.totalFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Setting errorMessage to null marks it specified, and getFieldValue then returns null
        /// together with true, since this field has no null check there.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {}
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long errorCode {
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
            set {}
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int end {
            get {
                return this.endField;
            }
            set {
                this.endField = value;
                this.endFieldSpecified = true;
            }
        }

        public bool isendSet {
            get {
                return this.endFieldSpecified;
            }
            set {}
        }

        public override Cdef getClassDef() {
            return new Cdef("SqlGenericResponse", "AppDataContract",512646058);
        }

        /// <summary>
        /// Value-type fields are boxed and returned even when unset, so callers must use the
        /// returned flag, not the value, to tell 0 from missing. Example: fieldId 100571 has 1 as
        /// its last digit, matches case 1 and returns end with endFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids 9886532, 10268693 and 12053727 end in 2, 3 and 7, so each case holds exactly one
            // candidate.
            int localVar= fieldId % 10;
            switch (localVar) {
            case 1: {
                if (fieldId == 100571) {
                    fieldValue = this.end;
                    return this.endFieldSpecified;
                }
                return false;
            }
            case 2: {
                if (fieldId == 9886532) {
                    fieldValue = this.total;
                    return this.totalFieldSpecified;
                }
                return false;
            }
            case 3: {
                if (fieldId == 10268693) {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                return false;
            }
            case 7: {
                if (fieldId == 12053727) {
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                return false;
            }
            default:
                return false;
            }
        }

        /// <summary>
        /// The casts unbox exactly: end needs a boxed int and total or errorCode a boxed long.
        /// Passing a boxed int for total throws InvalidCastException, and passing null for any
        /// numeric field throws NullReferenceException; a null string is accepted for errorMessage.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int localVar= fieldId % 10;
            switch (localVar) {
            case 1: {
                if (fieldId == 100571) {
                    this.end = ((int)(fieldValue));
                }
                break;
            }
            case 2: {
                if (fieldId == 9886532) {
                    this.total = ((long)(fieldValue));
                }
                break;
            }
            case 3: {
                if (fieldId == 10268693) {
                    this.errorCode = ((long)(fieldValue));
                }
                break;
            }
            case 7: {
                if (fieldId == 12053727) {
                    this.errorMessage = ((string)(fieldValue));
                }
                break;
            }
            }
        }

        /// <summary>
        /// Always returns null because the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int localVar= fieldId % 10;
            switch (localVar) {
            }
            return null;
        }

        /// <summary>
        /// Unknown or differently cased names return 0. Since 0 % 10 is 0 and getFieldValue has no
        /// case 0 here, such an id reads as absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "total": {
                    return 9886532;
                }
                case "errorMessage": {
                    return 12053727;
                }
                case "errorCode": {
                    return 10268693;
                }
                case "end": {
                    return 100571;
                }
            }
            return 0;
        }

        /// <summary>
        /// Returns null for any id other than the four; getAllFields repeats these definitions and
        /// must be kept in step with them.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int localVar= fieldId % 10;
            switch (localVar) {
            case 1: {
                if (fieldId == 100571) {
                    return new Fdef("end", PrimitiveType.TW_MSG_INT, 100571, false, false);
                }
                return null;
            }
            case 2: {
                if (fieldId == 9886532) {
                    return new Fdef("total", PrimitiveType.TW_MSG_ULONG, 9886532, false, false);
                }
                return null;
            }
            case 3: {
                if (fieldId == 10268693) {
                    return new Fdef("errorCode", PrimitiveType.TW_MSG_ULONG, 10268693, false, false);
                }
                return null;
            }
            case 7: {
                if (fieldId == 12053727) {
                    return new Fdef("errorMessage", PrimitiveType.TW_MSG_STRING, 12053727, false, false);
                }
                return null;
            }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the order total, errorMessage, errorCode, end rather
        /// than by id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> tmpList = new System.Collections.Generic.List<Fdef>();
            tmpList.Add(new Fdef("total", PrimitiveType.TW_MSG_ULONG, 9886532, false, false));
            tmpList.Add(new Fdef("errorMessage", PrimitiveType.TW_MSG_STRING, 12053727, false, false));
            tmpList.Add(new Fdef("errorCode", PrimitiveType.TW_MSG_ULONG, 10268693, false, false));
            tmpList.Add(new Fdef("end", PrimitiveType.TW_MSG_INT, 100571, false, false));
            return tmpList;
        }

        /// <summary>
        /// Every field answers XmlAttributeAttr and DataMemberAttributeName; asking for
        /// XmlElementAttr or ListAttributeName gives null, in line with the XmlAttribute
        /// declarations on the properties.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int localVar= fieldId % 10;
            switch (localVar) {
            case 1: {
                if (fieldId == 100571) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttr: {
                        return new XmlAttributeAttribute();
                    }
                    case AttributeEnum.DataMemberAttributeName: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                }
                break;
            }
            case 2: {
                if (fieldId == 9886532) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttr: {
                        return new XmlAttributeAttribute();
                    }
                    case AttributeEnum.DataMemberAttributeName: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                }
                break;
            }
            case 3: {
                if (fieldId == 10268693) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttr: {
                        return new XmlAttributeAttribute();
                    }
                    case AttributeEnum.DataMemberAttributeName: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                }
                break;
            }
            case 7: {
                if (fieldId == 12053727) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttr: {
                        return new XmlAttributeAttribute();
                    }
                    case AttributeEnum.DataMemberAttributeName: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                }
                break;
            }
            }
            return null;
        }

        /// <summary>
        /// Returns a new attribute per call matching the class declaration, including the
        /// App_SqlGenericResponse root name, and null for other kinds.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.DataContractAttributeName: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case AttributeEnum.XmlSerializableAsBase64: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttr: {
                    return new XmlRootAttribute("App_SqlGenericResponse") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }
    }
}
