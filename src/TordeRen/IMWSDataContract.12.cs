namespace TordeRen {
    
    
    /// <summary>
    /// A malware finding message. Each field has a matching "Specified" flag so a value that was
    /// never assigned can be told apart from one set to its default, such as 0 or false.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ThreatAnalysisMalwareMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThreatAnalysisMalwareMetadata : CSMessageBase {
        
        private string feedbackField;
        
        private int riskRatingLevelField;
        
        private bool isCriticalErrorField;
        
        private int levelField;
        
        private string nameField;
        
        private string fileHashField;
        
        private string sourceField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string feedback {
            get {
                return this.feedbackField;
            }
            // Setting any value, null included, marks the field as specified. Nothing in this
            // class ever clears the flag again.
            set {
                this.feedbackField = value;
                this.feedbackFieldSpecified = true;
            }
        }

        public bool isfeedbackSet {
            get { return this.feedbackFieldSpecified; }
            // The empty setter discards assignments, so deserializing or assigning this property
            // cannot change the flag. Only the value setter or the public flag field itself can.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int riskRatingLevel {
            get {
                return this.riskRatingLevelField;
            }
            set {
                this.riskRatingLevelField = value;
                this.riskRatingLevelFieldSpecified = true;
            }
        }

        public bool isriskRatingLevelSet {
            get { return this.riskRatingLevelFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCriticalError {
            get {
                return this.isCriticalErrorField;
            }
            set {
                this.isCriticalErrorField = value;
                this.isCriticalErrorFieldSpecified = true;
            }
        }

        public bool isisCriticalErrorSet {
            get { return this.isCriticalErrorFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
                this.levelFieldSpecified = true;
            }
        }

        public bool islevelSet {
            get { return this.levelFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileHash {
            get {
                return this.fileHashField;
            }
            set {
                this.fileHashField = value;
                this.fileHashFieldSpecified = true;
            }
        }

        public bool isfileHashSet {
            get { return this.fileHashFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }

        public bool issourceSet {
            get { return this.sourceFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // The class name and namespace given here identify this message type to the messaging
            // layer. Renaming the class without updating this definition leaves them out of step.
            return new XmlManagedMsg.Cdef("ThreatAnalysisMalwareMetadata", "TordeRen", 1708061710);
        }

        /// <summary>
        /// Returns whether the field was explicitly set, not whether the value is meaningful. An
        /// unset int field still writes 0 into fieldValue and returns false, so callers must check
        /// the result before trusting the value. For an unknown ID fieldValue is left untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch on the last decimal digit of the ID first, then compare the full ID, so an
            // unknown ID that shares a digit with a known one still falls through to false.
            // Example: 2202500 % 10 is 0, so only the level branch is tried. A negative ID gives a
            // negative remainder and reaches the default.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2202500)) {
                        fieldValue = this.level;
                        return this.levelFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 2:
                    if ((fieldId == 2297002)) {
                        fieldValue = this.fileHash;
                        return this.fileHashFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 3:
                    if ((fieldId == 13282463)) {
                        fieldValue = this.isCriticalError;
                        return this.isCriticalErrorFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 5:
                    if ((fieldId == 9463835)) {
                        fieldValue = this.source;
                        return this.sourceFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // Two fields share the last digit 7 (feedback 9825157 and name 3373707), so this
                // case alone has to test both IDs before giving up.
                case 7:
                    if ((fieldId == 9825157)) {
                        fieldValue = this.feedback;
                        return this.feedbackFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 8:
                    if ((fieldId == 4925848)) {
                        fieldValue = this.riskRatingLevel;
                        return this.riskRatingLevelFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every successful set also marks the field as
        /// specified. The casts are unboxing or reference casts: a boxed value of the wrong type
        /// throws InvalidCastException, and null for level, riskRatingLevel or isCriticalError
        /// throws NullReferenceException. Null for a string field is accepted and still counts as
        /// set. Unknown IDs are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2202500)) {
                        this.level = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 2297002)) {
                        this.fileHash = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 13282463)) {
                        this.isCriticalError = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 9463835)) {
                        this.source = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 9825157)) {
                        this.feedback = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            this.name = ((string)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4925848)) {
                        this.riskRatingLevel = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this message is a nested element, so every ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Unknown or mismatched-case names map to 0. No defined field ends in digit... rather, 0
        /// matches no field ID here, so passing it on to the other lookups yields false, null or no
        /// effect.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "feedback":
                    return 9825157;
                case "riskRatingLevel":
                    return 4925848;
                case "isCriticalError":
                    return 13282463;
                case "level":
                    return 2202500;
                case "name":
                    return 3373707;
                case "fileHash":
                    return 2297002;
                case "source":
                    return 9463835;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Must stay in step with getAllFields, getNameToFieldId and the two value accessors. Each
        /// field's name, type and ID appear in all of them, and a change to one ID has to be made
        /// everywhere.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2202500)) {
                        return new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.TYPE_INT32, 2202500, false, false);
                    }
                    else {
                        return null;
                    }
                case 2:
                    if ((fieldId == 2297002)) {
                        return new XmlManagedMsg.Fdef("fileHash", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2297002, false, false);
                    }
                    else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 13282463)) {
                        return new XmlManagedMsg.Fdef("isCriticalError", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 13282463, false, false);
                    }
                    else {
                        return null;
                    }
                case 5:
                    if ((fieldId == 9463835)) {
                        return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9463835, false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 9825157)) {
                        return new XmlManagedMsg.Fdef("feedback", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9825157, false, false);
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3373707, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 8:
                    if ((fieldId == 4925848)) {
                        return new XmlManagedMsg.Fdef("riskRatingLevel", XmlManagedMsg.PrimitiveType.TYPE_INT32, 4925848, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so callers may modify the result without affecting
        /// other callers. The order follows the field declarations, not the IDs.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("feedback", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9825157, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("riskRatingLevel", XmlManagedMsg.PrimitiveType.TYPE_INT32, 4925848, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isCriticalError", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 13282463, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.TYPE_INT32, 2202500, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fileHash", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2297002, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9463835, false, false));
            return allFields;
        }

        /// <summary>
        /// Mirrors the attributes on each property: every field is an XML attribute and a data
        /// member. Any other attribute kind, or an unknown ID, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2202500)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2297002)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 13282463)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9463835)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 9825157)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4925848)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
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
        /// Must agree with the attributes on the class declaration, including the root element name
        /// and the empty, non-nullable namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTELEMENT:
                    return new global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ThreatAnalysisMalwareMetadata"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// These flags are public fields, so code outside this class can set or clear them without
        /// touching the value. getFieldValue reports whatever they hold.
        /// </summary>
        public bool feedbackFieldSpecified = false;
        
        public bool riskRatingLevelFieldSpecified = false;
        
        public bool isCriticalErrorFieldSpecified = false;
        
        public bool levelFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool fileHashFieldSpecified = false;
        
        public bool sourceFieldSpecified = false;
    }
}
