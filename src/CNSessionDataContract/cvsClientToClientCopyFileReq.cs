/*
 * Holds the parameters of a client-to-client file copy request as seven XML attributes: source and
 * destination directories, a source file, two client strings, an operation type and an integer
 * zipFile. Each property setter stores its value and raises the matching ...FieldSpecified flag.
 * The CSMessageBase overrides address the same fields by numeric id: getNameToFieldId maps a name
 * to an id, getFieldValue and setFieldValue read or write by id, and getFieldDef, getAllFields and
 * getFieldAttribute describe the fields. Each id lookup switches on fieldId % 10 and then compares
 * exact ids, so fields whose ids end in the same digit share a case.
 */
#pragma warning disable 1591

namespace CNSessionDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsClientToClientCopyFileReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class cvsClientToClientCopyFileReq : CSMessageBase  {
        
        /// <summary>
        /// The backing fields keep their defaults (null strings, 0, and the enum's zero value)
        /// until set, and getFieldValue still hands those defaults out, paired with false.
        /// </summary>
        private string destinationDirectoryField;
        
        /// <summary>
        /// Passed through the id methods as a boxed cvsRemoteLogOperationType.
        /// </summary>
        private cvsRemoteLogOperationType opTypeField;
        
        private string sourceDirectoryField;
        
        private string mangledSourceClientField;
        
        private string mangledDestinationClientField;
        
        private string sourceFileField;
        
        /// <summary>
        /// Unlike the strings it cannot be null, so setFieldValue must receive a boxed int for it.
        /// </summary>
        private int zipFileField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string destinationDirectory {
            get {
                return this.destinationDirectoryField;
            }
            // Marks the attribute as specified even when the value is null; nothing in this class
            // resets the flag.
            set {
                this.destinationDirectoryField = value;
                this.destinationDirectoryFieldSpecified = true;
            }
        }

        public bool isdestinationDirectorySet {
            get {
                return this.destinationDirectoryFieldSpecified;
            }
            // This and the other is...Set setters ignore writes, so each one only reports its
            // backing flag.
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
                // Stored as given; the value is not checked against the enum's defined members.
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
        public string sourceDirectory {
            get {
                return this.sourceDirectoryField;
            }
            set {
                this.sourceDirectoryField = value;
                this.sourceDirectoryFieldSpecified = true;
            }
        }

        public bool issourceDirectorySet {
            get {
                return this.sourceDirectoryFieldSpecified;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mangledSourceClient {
            get {
                return this.mangledSourceClientField;
            }
            set {
                this.mangledSourceClientField = value;
                this.mangledSourceClientFieldSpecified = true;
            }
        }

        public bool ismangledSourceClientSet {
            get {
                return this.mangledSourceClientFieldSpecified;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mangledDestinationClient {
            get {
                return this.mangledDestinationClientField;
            }
            set {
                this.mangledDestinationClientField = value;
                this.mangledDestinationClientFieldSpecified = true;
            }
        }

        public bool ismangledDestinationClientSet {
            get {
                return this.mangledDestinationClientFieldSpecified;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sourceFile {
            get {
                return this.sourceFileField;
            }
            set {
                this.sourceFileField = value;
                this.sourceFileFieldSpecified = true;
            }
        }

        public bool issourceFileSet {
            get {
                return this.sourceFileFieldSpecified;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int zipFile {
            get {
                return this.zipFileField;
            }
            set {
                this.zipFileField = value;
                this.zipFileFieldSpecified = true;
            }
        }

        public bool iszipFileSet {
            get {
                return this.zipFileFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("cvsClientToClientCopyFileReq","CNSessionDataContract",152034812);
        }


        /// <summary>
        /// Writes the field's value into fieldValue and returns its flag, so false with a non-null
        /// fieldValue means an unset default. Example: sourceFile is 12209207, 12209207 % 10 = 7,
        /// and case 7 tests 1878527 first and then matches 12209207. An id ending in 7 that matches
        /// neither falls through to the final return false, leaving fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                // 3523730 is the only field id ending in 0; the 0 that getNameToFieldId returns
                // for an unknown name also lands here and fails the exact check.
                case 0: 
                    if (fieldId == 3523730) {
                        fieldValue = sourceDirectory;
                        return sourceDirectoryFieldSpecified;
                    }
                    break;
                case 1: 
                    // 12335291 is the only id ending in 1.
                    if (fieldId == 12335291) {
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                    }
                    break;
                case 6: 
                    if (fieldId == 15580036) {
                        fieldValue = mangledSourceClient;
                        return mangledSourceClientFieldSpecified;
                    }
                    break;
                // destinationDirectory 1878527 and sourceFile 12209207 both end in 7, so both are
                // tested here in turn.
                case 7: 
                    if (fieldId == 1878527) {
                        fieldValue = destinationDirectory;
                        return destinationDirectoryFieldSpecified;
                    }
                    if (fieldId == 12209207) {
                        fieldValue = sourceFile;
                        return sourceFileFieldSpecified;
                    }
                    break;
                // 13096059 and 3196989 both end in 9; zipFile comes back as a boxed int.
                case 9: 
                    if (fieldId == 13096059) {
                        fieldValue = mangledDestinationClient;
                        return mangledDestinationClientFieldSpecified;
                    }
                    if (fieldId == 3196989) {
                        fieldValue = zipFile;
                        return zipFileFieldSpecified;
                    }
                    break;
                // No field id ends in 2, 3, 4, 5 or 8. Negative ids also land here because % keeps
                // the sign; for example, -3 % 10 is -3.
                default:
                    return false;
                    break;
            }
            return false;
        }


        /// <summary>
        /// Casts fieldValue to the field's type and assigns through the property, which raises the
        /// flag. For zipFile or opType, null cannot be unboxed and throws NullReferenceException. A
        /// value of the wrong type throws InvalidCastException. Null is accepted for the strings.
        /// Unmatched ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 3523730) {
                        sourceDirectory = (string)fieldValue;
                    }
                    break;
                case 1: 
                    if (fieldId == 12335291) {
                        opType = (cvsRemoteLogOperationType)fieldValue;
                    }
                    break;
                case 6: 
                    if (fieldId == 15580036) {
                        mangledSourceClient = (string)fieldValue;
                    }
                    break;
                case 7: 
                    if (fieldId == 1878527) {
                        destinationDirectory = (string)fieldValue;
                    }
                    if (fieldId == 12209207) {
                        sourceFile = (string)fieldValue;
                    }
                    break;
                case 9: 
                    if (fieldId == 13096059) {
                        mangledDestinationClient = (string)fieldValue;
                    }
                    if (fieldId == 3196989) {
                        zipFile = (int)fieldValue;
                    }
                    break;
            }
        }


        /// <summary>
        /// No field here holds a list or nested message, so every id yields null.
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
        /// Names match case-sensitively; an unknown name returns 0, which the id methods then treat
        /// as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "destinationDirectory": {
                    return 1878527;
                } case "opType": {
                    return 12335291;
                } case "sourceDirectory": {
                    return 3523730;
                } case "mangledSourceClient": {
                    return 15580036;
                } case "mangledDestinationClient": {
                    return 13096059;
                } case "sourceFile": {
                    return 12209207;
                } case "zipFile": {
                    return 3196989;
                } default: {
                    return 0;
                } 
            }
        }


        /// <summary>
        /// Describes one field by name, primitive type and id, equal to its entry in getAllFields;
        /// the fifth argument is true only for the enum field opType. Unmatched ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 3523730) {
                        return new XmlManagedMsg.Fdef("sourceDirectory",XmlManagedMsg.PrimitiveType.String,3523730,false,false);
                    }
                    break;
                case 1: 
                    if (fieldId == 12335291) {
                        return new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.Enum,12335291,false,true);
                    }
                    break;
                case 6: 
                    if (fieldId == 15580036) {
                        return new XmlManagedMsg.Fdef("mangledSourceClient",XmlManagedMsg.PrimitiveType.String,15580036,false,false);
                    }
                    break;
                case 7: 
                    if (fieldId == 1878527) {
                        return new XmlManagedMsg.Fdef("destinationDirectory",XmlManagedMsg.PrimitiveType.String,1878527,false,false);
                    }
                    if (fieldId == 12209207) {
                        return new XmlManagedMsg.Fdef("sourceFile",XmlManagedMsg.PrimitiveType.String,12209207,false,false);
                    }
                    break;
                case 9: 
                    if (fieldId == 13096059) {
                        return new XmlManagedMsg.Fdef("mangledDestinationClient",XmlManagedMsg.PrimitiveType.String,13096059,false,false);
                    }
                    if (fieldId == 3196989) {
                        return new XmlManagedMsg.Fdef("zipFile",XmlManagedMsg.PrimitiveType.Int,3196989,false,false);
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
        /// Returns a new list on each call, in declaration order, with one descriptor per property.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("destinationDirectory",XmlManagedMsg.PrimitiveType.String,1878527,false,false));
            result.Add(new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.Enum,12335291,false,true));
            result.Add(new XmlManagedMsg.Fdef("sourceDirectory",XmlManagedMsg.PrimitiveType.String,3523730,false,false));
            result.Add(new XmlManagedMsg.Fdef("mangledSourceClient",XmlManagedMsg.PrimitiveType.String,15580036,false,false));
            result.Add(new XmlManagedMsg.Fdef("mangledDestinationClient",XmlManagedMsg.PrimitiveType.String,13096059,false,false));
            result.Add(new XmlManagedMsg.Fdef("sourceFile",XmlManagedMsg.PrimitiveType.String,12209207,false,false));
            result.Add(new XmlManagedMsg.Fdef("zipFile",XmlManagedMsg.PrimitiveType.Int,3196989,false,false));
            return result;
        }


        /// <summary>
        /// Every field here is an XML attribute, so a matched id answers XmlAttributeAttribute and
        /// IMWSDataMember; other attribute kinds and unmatched ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 3523730) {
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
                case 6: 
                    if (fieldId == 15580036) {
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
                case 7: 
                    if (fieldId == 1878527) {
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
                    if (fieldId == 12209207) {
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
                case 9: 
                    if (fieldId == 13096059) {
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
                    if (fieldId == 3196989) {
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
        /// Recreates the class-level markers, including the same XmlRoot name and empty namespace
        /// the class carries; other kinds return null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsClientToClientCopyFileReq") {
                            Namespace = "",
                            IsNullable= false
                        };
            }
            return null;
        }

        /// <summary>
        /// Public flags, raised by the property setters and returned by getFieldValue; a caller can
        /// clear one only by writing the field directly.
        /// </summary>
        public bool destinationDirectoryFieldSpecified = false;

        public bool opTypeFieldSpecified = false;

        public bool sourceDirectoryFieldSpecified = false;

        public bool mangledSourceClientFieldSpecified = false;

        public bool mangledDestinationClientFieldSpecified = false;

        public bool sourceFileFieldSpecified = false;

        public bool zipFileFieldSpecified = false;

    }
}

#pragma warning restore 1591
